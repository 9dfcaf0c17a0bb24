using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Preference
{
public class IniFile
{
  /// <summary>
  /// Every read and write uses this file; set it before calling IniReadValue or IniWriteValue.
  /// </summary>
  public string path;
  
  /// <summary>
  /// The return value is not checked anywhere, so a failed write goes unnoticed.
  /// </summary>
  [DllImport("kernel32")]
  private static extern long WritePrivateProfileString(string section,string key,
    string val,string filePath);
  [DllImport("kernel32")]
  private static extern int GetPrivateProfileString(string section,string key, 
    string def, StringBuilder retVal,int size,string filePath);

/*parameters:
* Section=the name of the Section to which the string
* will be copied. If the Section does not exist,
* it is created.
* The name of the Section is case-independent;
* the string can be any combination of uppercase and lower case
* letters.

* Key=the name of the key to be associated with a string.
* If the Key does not exist in the specified Section, it is created.
* If this parameter is NULL, the entire Section, including all entries
* within the Section, is deleted.

* String= a null-terminated string to be written to the file.
* If this parameter is NULL, the key pointed to by the Key
* parameter is deleted.
*
* szIniFile= pointer to a null-terminated string that names the
* initialization file

* Return= nonzero if the function is successful, otherwise zero.
*/

  public IniFile(string INIPath)
  { 
    path = INIPath;
  }

  /// <summary>
  /// Writes through WritePrivateProfileString; per the notes above, a null Key deletes the whole
  /// section and a null Value deletes the key.
  /// </summary>
  public void IniWriteValue(string Section,string Key, string Value)
  {
    WritePrivateProfileString(Section,Key,Value,this.path);
  }

/*parameters:
 * Section= pointer to a null-terminated string specifying
 * the name of the section in the initialization file.

 * Key = pointer to a null-terminated string specifying the
 * name of the key whose associated string is to be retrieved. If Key is NULL
 *then all the key names in the specified section of the initialization file
 *will be copied to the lpReturnedString buffer.

 * default =A default string. If the Key key cannot be found
 * in the initialization file, GetPrivateProfileString copies the
 * default string to the lpReturnedString buffer.
 * If this parameter is NULL, the default is an empty string, "".

   this->path = path to the initialization file.

 *return=filled buffer
*/
  public string IniReadValue(string Section,string Key)
  {
    StringBuilder temp = new StringBuilder(255);
    // The buffer holds 255 characters, so longer values come back cut short; a missing key returns
    // the empty default.
    int i = GetPrivateProfileString(Section,Key,"",temp,255,this.path);
    return temp.ToString();
  }
}
}
