// Stand-in for the Janus GridEX event delegates and their EventArgs.
using System;

namespace Janus.Windows.GridEX
{
    public delegate void RowLoadEventHandler(object sender, RowLoadEventArgs e);
    public delegate void RowActionEventHandler(object sender, RowActionEventArgs e);
    public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);
    public delegate void GroupsChangingEventHandler(object sender, GroupsChangingEventArgs e);

    public class RowLoadEventArgs : EventArgs
    {
        public RowLoadEventArgs(GridEXRow row) => Row = row;
        public GridEXRow Row { get; }
    }

    public class RowActionEventArgs : EventArgs
    {
        public RowActionEventArgs(GridEXRow row) => Row = row;
        public GridEXRow Row { get; }
    }

    public class ColumnActionEventArgs : EventArgs
    {
        public ColumnActionEventArgs(GridEXColumn column) => Column = column;
        public GridEXColumn Column { get; }
    }

    public class GroupsChangingEventArgs : EventArgs { }
}
