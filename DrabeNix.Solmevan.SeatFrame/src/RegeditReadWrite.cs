/*
 * Static helpers over HKEY_CURRENT_USER. Every method starts from Registry.CurrentUser and takes a
 * subkey path relative to it. CreateRegedit makes the path. WriteRegedit and DeleteItemValue open
 * it writable, and the read and existence checks open it read-only, so a path must exist before
 * those methods are used on it. IsExistItem tests the names of child subkeys, while
 * IsExistItemValue tests the names of values.
 */
using Microsoft.Win32;

namespace DrabeNix.Solmevan.SeatFrame
{
    class RegeditReadWrite
    {        
        /// <summary>
        /// 创建 注册表 
        /// </summary>
        /// <param name="strRegPath">注册表的路径</param>
        public static void CreateRegedit(string strRegPath)
        {
            RegistryKey rk = Registry.CurrentUser;
            // CreateSubKey creates every missing key along the path and leaves existing keys as
            // they are, so calling it on a path that already exists does not fail.
            rk.CreateSubKey(strRegPath).Close();
            rk.Close();
        }
        /// <summary>
        /// 写入注册表
        /// </summary>
        /// <param name="strRegPath">注册表路径</param>
        /// <param name="strName">注册表项</param>
        /// <param name="strValue">注册表值</param>
        /// <param name="type">注册表值类型</param>
        public static void WriteRegedit(string strRegPath, string strName, string strValue, RegistryValueKind type)
        {
            RegistryKey rk = Registry.CurrentUser;

            // OpenSubKey returns null when the path does not exist, which makes the next line
            // throw NullReferenceException; create the path with CreateRegedit first.
            rk = rk.OpenSubKey(strRegPath,true);
            // With a numeric kind such as DWord, the string must convert to a number, or SetValue
            // throws ArgumentException.
            rk.SetValue(strName, strValue, type);
            rk.Close();
        }

        /// <summary>
        /// 读取注册表
        /// </summary>
        /// <param name="strRegPath">注册表路径</param>
        /// <param name="strName">注册表项</param>
        /// <returns>注册表值</returns>
        public static string ReadRegedit(string strRegPath, string strName)
        {
            string sValue = "";
            RegistryKey rk = Registry.CurrentUser;

            rk = rk.OpenSubKey(strRegPath);

            // GetValue returns null for a value name that is not there, and ToString on it then
            // throws; check the name with IsExistItemValue first.
            sValue = rk.GetValue(strName).ToString();
            rk.Close();

            return sValue;
        }

        /// <summary>
        /// 检查注册表Item是否存在
        /// </summary>
        /// <param name="strRegPath">注册表路径</param>
        /// <param name="strName">Item名</param>
        /// <returns>是否存在</returns>
        public static bool IsExistItem(string strRegPath, string strName)
        {
            bool bIsExist = false;

            string[] sSubKeyNames;

            RegistryKey rk = Registry.CurrentUser;

            rk = rk.OpenSubKey(strRegPath);
            sSubKeyNames = rk.GetSubKeyNames();

            foreach (string skName in sSubKeyNames)
            {
                // The comparison is exact and case-sensitive: asking for "Config" does not match a
                // subkey stored as "config".
                if (skName == strName)
                {
                    bIsExist = true;
                    break;
                }

            }
            rk.Close();

            return bIsExist;

        }

        /// <summary>
        /// 检查注册表Item值是否存在
        /// </summary>
        /// <param name="strRegPath">注册表路径</param>
        /// <param name="strName">Item值名</param>
        /// <returns>是否存在</returns>
        public static bool IsExistItemValue(string strRegPath, string strName)
        {
            bool bIsExist = false;

            string[] sValueNames;

            RegistryKey rk = Registry.CurrentUser;

            rk = rk.OpenSubKey(strRegPath);
            // The scan is the same as in IsExistItem, but it runs over value names instead of
            // child key names.
            sValueNames = rk.GetValueNames();

            foreach (string sValueName in sValueNames)
            {
                if (sValueName == strName)
                {
                    bIsExist = true;
                    break;
                }

            }
            rk.Close();

            return bIsExist;

        }

        /// <summary>
        /// 删除注册表Item值
        /// </summary>
        /// <param name="strRegPath">注册表路径</param>
        /// <param name="strName">Item值名</param>
        public static void DeleteItemValue(string strRegPath, string strName)
        {
            RegistryKey rk = Registry.CurrentUser;

            rk = rk.OpenSubKey(strRegPath,true);
            // Passing false for throwOnMissingValue means deleting a value that is not there is
            // silently ignored.
            rk.DeleteValue(strName,false);
            rk.Close();

        }

    }
}
