/*
 * Loads a game's settings from three text files under the working directory, exposes the values as
 * static properties, and writes edited lines back. ReadSystemValues, ReadControlsValues and
 * ReadMacrosValues each read a whole file into a line buffer, record its path, and scan the lines
 * for known keys using fixed character offsets. WriteSystemValue, WriteControlsValue and
 * WriteMacrosValue replace single lines in those buffers, and WriteAllSystem, WriteAllControls and
 * WriteAllMacros save a buffer back over its file. A read must run before the matching writes,
 * because the buffers and paths stay null until then. K must be set before ReadSystemValues,
 * because its file checks go through DEC. GetSystemValues is a separate reader of the scripts file
 * that logs to the console, and all state is static and shared without locking.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

namespace Options
{
    internal static class Services
    {
        //Buffer Lines
        static string[] ScriptsLineBuffer { get; set; }
        /// <summary>
        /// Each buffer holds every line of its file as read by the matching Read method. The
        /// Write...Value methods edit entries in place and the WriteAll... methods save them, so
        /// edits stay in memory until a save.
        /// </summary>
        static string[] ControlsLineBuffer { get; set; }
        static string[] MacrosLineBuffer { get; set; }

        //Files and Directories
        static string ScriptFilePath { get; set; }
        /// <summary>
        /// Set by the matching Read method and reused by its WriteAll method, so a save goes to the
        /// file that was last read.
        /// </summary>
        static string ControlsFilePath { get; set; }
        static string MacrosFilePath { get; set; }
        
        //System
        public static bool IsUpdating { get; set; }

        public static string KeyCode { get; set; }

        //Key
        public static char[] K { get; set; }

        //Scripts/PersistentSymbols.ini
        public static float MouseSensitivity { get; set; }
        /// <summary>
        /// Filled by ReadSystemValues, and some of them by GetSystemValues, from the scripts file.
        /// Text that fails to parse is stored as 0, and a key absent from the file leaves the
        /// previous value unchanged.
        /// </summary>
        public static int InvertMouse { get; set; }
        public static int Height { get; set; }
        public static int Width { get; set; }
        public static int FullScreen { get; set; }
        public static int TextureDetails { get; set; }
        public static int BloodEffect { get; set; }
        public static int UseHardware { get; set; }
        public static int CenterScreen { get; set; }
        public static int RKGOTPort { get; set; }
        public static int FPSLimit { get; set; }
        public static string Language { get; set; }
        public static float FOV { get; set; }
        public static float EffectsVolume { get; set; }
        public static float MusicVolume { get; set; }

        //ControlsSV/Controls.ctl
        public static string Forward { get; set; }
        /// <summary>
        /// Each holds the raw text after "Control1: " on the line following its label in
        /// Controls.ctl, as set by ReadControlsValues. Each stays null until a matching label is
        /// found.
        /// </summary>
        public static string Back { get; set; }
        public static string Left { get; set; }
        public static string Right { get; set; }
        public static string Chaos { get; set; }
        public static string Attack1 { get; set; }
        public static string Attack2 { get; set; }
        public static string Guard { get; set; }
        public static string Jump { get; set; }
        public static string Weapon { get; set; }

        //ControlsSV/Macros.ctl
        public static string F5 { get; set; }
        /// <summary>
        /// Each holds the rest of a Macros.ctl line that starts with its key, skipping a
        /// two-character gap after the key, as set by ReadMacrosValues.
        /// </summary>
        public static string F6 { get; set; }
        public static string F7 { get; set; }
        public static string F8 { get; set; }
        public static string ALTF5 { get; set; }
        public static string ALTF6 { get; set; }
        public static string ALTF7 { get; set; }
        public static string ALTF8 { get; set; }

        /// <summary>
        /// Returns the input with every listed Unicode space, tab and line-break character removed,
        /// keeping all other characters in order. It compacts a copy of the characters in place,
        /// and dstIdx never passes i, so writes land only on slots already read. Example: "a
        /// b\tc\r\n" keeps a, b and c and returns "abc". An empty string returns empty, and null
        /// input throws at input.Length.
        /// </summary>
        public static string RemoveWhiteSpaces(string input)
        {
            int len = input.Length;
            char[] src = input.ToCharArray();
            int dstIdx = 0;

            for (int i = 0; i < len; i++)
            {
                var ch = src[i];

                // The case labels are exactly the characters dropped; any character not listed,
                // such as a zero-width space, goes to the default branch and is kept.
                switch (ch)
                {
                    case '\u0020':
                    case '\u00A0':
                    case '\u1680':
                    case '\u2000':
                    case '\u2001':
                    case '\u2002':
                    case '\u2003':
                    case '\u2004':
                    case '\u2005':
                    case '\u2006':
                    case '\u2007':
                    case '\u2008':
                    case '\u2009':
                    case '\u200A':
                    case '\u202F':
                    case '\u205F':
                    case '\u3000':
                    case '\u2028':
                    case '\u2029':
                    case '\u0009':
                    case '\u000A':
                    case '\u000B':
                    case '\u000C':
                    case '\u000D':
                    case '\u0085':
                        continue;
                    default:
                        src[dstIdx++] = ch;
                        break;
                }
            }
            // Only the first dstIdx slots hold the result; the tail of the array still has
            // leftover original characters and is ignored.
            return new string(src, 0, dstIdx);
        }

        #region Reading PersistentSymbols.ini
        /// <summary>
        /// Reads Scripts\PersistentSymbols.ini line by line and sets Width, Height, FullScreen,
        /// TextureDetails, BloodEffect, UseHardware, CenterScreen, Language, FOV, EffectsVolume and
        /// MusicVolume from the lines that name them. Returns false only when the Scripts folder is
        /// missing and cannot be created. A read failure shows a message box and still returns
        /// true.
        /// </summary>
        public static bool GetSystemValues()
        {
            // Paths are built from the process working directory rather than the executable's
            // folder, so launching from somewhere else reads a different file.
            string currentDirectory = Directory.GetCurrentDirectory() + "\\Scripts";
            try
            {
                // Determine whether the directory exists.
                if (!Directory.Exists(currentDirectory))
                {
                    // Try to create the directory.
                    Directory.CreateDirectory(currentDirectory);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("The folder could not be created:");
                Console.WriteLine(e.Message);
                return false;
            }
            // If the folder was just created it is empty, so opening the file below throws and the
            // outer catch handles it.
            string currentFilePath = currentDirectory + "\\PersistentSymbols.ini";
            Console.WriteLine("The current file is {0}", currentFilePath);
            try
            {
                int index;
                using (StreamReader sr = new StreamReader(currentFilePath))
                {
                    string line;
                    int i = 0;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // i only counts lines, for the total printed after the loop.
                        i++;

                        //Width
                        index = line.IndexOf("m_pixScreenWidth");
                        // Every key is tested against every line independently of the others. If a
                        // key appears on several lines, the last matching line wins.
                        if (index >= 0)
                        {
                            // The value starts 24 characters after the start of the key, which is
                            // the 16-character name plus 8 more, and ends before the first ';' or
                            // at the end of the line. Example: the name, any 8 characters, then
                            // "1024;" gives "1024". A line too short for the offset makes
                            // Substring throw, and the outer catch reports that as a missing file.
                            string nb = line.Substring(index + 24);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            // int.TryParse uses the current culture and allows surrounding spaces
                            // and a sign. On failure res is 0, so Width ends up 0 either way, and
                            // the bad text is logged.
                            if (!int.TryParse(nb, out int res))
                            {
                                Width = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            Width = res;
                        }
                        
                        //Height
                        index = line.IndexOf("m_pixScreenHeight");
                        if (index >= 0)
                        {
                            // Same layout as Width: the 17-character name plus 8 gives the offset
                            // 25.
                            string nb = line.Substring(index + 25);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!int.TryParse(nb, out int res))
                            {
                                Height = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            Height = res;
                        }

                        //FullScreen
                        index = line.IndexOf("m_bActiveFullScreen");
                        if (index >= 0)
                        {
                            // The 19-character name plus 8 gives 27.
                            string nb = line.Substring(index + 27);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!int.TryParse(nb, out int res))
                            {
                                FullScreen = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            FullScreen = res;
                        }

                        //TextureDetails
                        index = line.IndexOf("wld_bTextureLayers");
                        if (index >= 0)
                        {
                            // The 18-character name plus 8 gives 26.
                            string nb = line.Substring(index + 26);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!int.TryParse(nb, out int res))
                            {
                                TextureDetails = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            TextureDetails = res;
                        }

                        //BloodEffect
                        index = line.IndexOf("gam_iBlood");
                        if (index >= 0)
                        {
                            // The 10-character name plus 8 gives 18.
                            string nb = line.Substring(index + 18);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!int.TryParse(nb, out int res))
                            {
                                BloodEffect = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            BloodEffect = res;
                        }

                        //UseHardware
                        index = line.IndexOf("d3d_bUseHardwareTnL");
                        if (index >= 0)
                        {
                            // The 19-character name plus 8 gives 27.
                            string nb = line.Substring(index + 27);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!int.TryParse(nb, out int res))
                            {
                                UseHardware = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            UseHardware = res;
                        }

                        //CenterScreen
                        index = line.IndexOf("rkgot_center_windows_mode");
                        if (index >= 0)
                        {
                            // The 25-character name plus 8 gives 33.
                            string nb = line.Substring(index + 33);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!int.TryParse(nb, out int res))
                            {
                                CenterScreen = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            CenterScreen = res;
                        }

                        //Language Selected
                        index = line.IndexOf("rkgot_lang");
                        if (index >= 0)
                        {
                            // Language skips the 10-character name plus 2 and stops at the next
                            // double quote instead of ';'. Example: the name, two characters, then
                            // en" gives "en". With no closing quote the rest of the line is kept,
                            // and no parsing or error case applies.
                            string nb = line.Substring(index + 12);
                            index = nb.IndexOf("\"");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }
                            Language = nb;

                            Console.WriteLine("Value: {0}", Language);
                        }

                        //FOV
                        index = line.IndexOf("plr_fFOV");
                        if (index >= 0)
                        {
                            string nb = line.Substring(index + 16);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            // Floats are parsed with the invariant culture and only a decimal
                            // point allowed, so "90.5" parses but "-1", " 90" or "1e2" fail and
                            // give 0. The offset is the 8-character name plus 8, which gives 16.
                            if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                            {
                                FOV = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            FOV = res;
                        }

                        //EffectsVolume
                        index = line.IndexOf("snd_fSoundVolume");
                        if (index >= 0)
                        {
                            // Both volume keys are 16 characters long, so each offset is 24.
                            string nb = line.Substring(index + 24);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                            {
                                EffectsVolume = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            EffectsVolume = res;
                        }

                        //MusicVolume
                        index = line.IndexOf("snd_fMusicVolume");
                        if (index >= 0)
                        {
                            string nb = line.Substring(index + 24);
                            index = nb.IndexOf(";");
                            if (index >= 0)
                            {
                                nb = nb.Substring(0, index);
                            }

                            if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                            {
                                MusicVolume = 0;
                                Console.WriteLine("Error, Value: {0}", nb);
                            }
                            MusicVolume = res;
                        }
                    }
                    Console.WriteLine("Total Lines: {0}", i);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("The file could not be read: {0}", e.Message);
                MessageBox.Show("File Not Found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return true;
        }

        /// <summary>
        /// Ensures the Scripts folder exists, then scans PersistentSymbols.ini up to the first line
        /// containing SystemIndex. Returns false only when the folder cannot be created; a read
        /// failure shows a message box and still returns true.
        /// </summary>
        public static bool UpdateSystemValue(string SystemIndex, string SystemValue)
        {
            string currentDirectory = Directory.GetCurrentDirectory() + "\\Scripts";
            try
            {
                // Determine whether the directory exists.
                if (!Directory.Exists(currentDirectory))
                {
                    // Try to create the directory.
                    Directory.CreateDirectory(currentDirectory);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("The folder could not be created:");
                Console.WriteLine(e.Message);
                return false;
            }
            string currentFilePath = currentDirectory + "\\PersistentSymbols.ini";
            Console.WriteLine("The current file is {0}", currentFilePath);
            try
            {
                int LineNumber = 0;
                int index;
                using (StreamReader sr = new StreamReader(currentFilePath))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        LineNumber++;

                        index = line.IndexOf(SystemIndex);
                        if (index >= 0)
                        {
                            // The scan stops at the first match, so later lines containing the
                            // same text are never reached.
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("The file could not be read: {0}", e.Message);
                MessageBox.Show("File Not Found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return true;
        }
        #endregion
        #region Reading Key
        /// <summary>
        /// Returns a string of the same length in which each character is XORed with a key
        /// character. K must be set and non-empty before the call, and a null Str throws.
        /// </summary>
        public static string X(string Str)
        {
            char[] buffer = new char[Str.Length];
            char[] strarr = Str.ToCharArray();

            for (int i = 0; i < Str.Length; ++i)
            {
                // i % 1 is 0 for every i, so every character is XORed with K[0]. XOR with the same
                // value twice restores the input, so X(X(s)) equals s.
                buffer[i] = (char)(strarr[i] ^ K[i % 1]);
            }
            return new string(buffer);
        }

        /// <summary>
        /// Encodes str as UTF-16 little-endian and writes each byte as two uppercase hex digits, so
        /// each character becomes four digits with its low byte first. Example: "A" (U+0041) gives
        /// the bytes 0x41 and 0x00 and returns "4100".
        /// </summary>
        public static string ToHexString(string str)
        {
            var sb = new StringBuilder();

            var bytes = Encoding.Unicode.GetBytes(str);
            foreach (var t in bytes)
            {
                sb.Append(t.ToString("X2"));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Reverses ToHexString: it reads pairs of hex digits into bytes and decodes them as UTF-16
        /// little-endian, so "4100" returns "A". Length / 2 truncates, so an odd trailing digit is
        /// ignored, and a pair that is not hex makes Convert.ToByte throw.
        /// </summary>
        public static string FromHexString(string hexString)
        {
            var bytes = new byte[hexString.Length / 2];
            for (var i = 0; i < bytes.Length; i++)
            {
                // Byte i comes from characters 2i and 2i+1; base-16 conversion accepts both upper-
                // and lowercase digits.
                bytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }

            return Encoding.Unicode.GetString(bytes);
        }

        /// <summary>
        /// ENC applies X and then hex-encodes. DEC reverses those two steps in the opposite order,
        /// so DEC(ENC(s)) returns s while K[0] is unchanged.
        /// </summary>
        public static string ENC(string EncString)
        {
            return ToHexString(X(EncString));
        }

        public static string DEC(string EncString)
        {
            return X(FromHexString(EncString));
        }
        #endregion

        #region For New Options
        #region ReadKeyValues
        /// <summary>
        /// Loads every line of Scripts\PersistentSymbols.ini into ScriptsLineBuffer, records the
        /// path for WriteAllSystem, and sets the scripts-file properties from the lines that
        /// contain their keys. Returns false, with no message, if that file or either of two
        /// further files is missing. Unlike GetSystemValues there is no try block, so read or
        /// Substring errors reach the caller.
        /// </summary>
        public static bool ReadSystemValues()
        {
            string currentDirectory = Directory.GetCurrentDirectory();
            ScriptFilePath = Directory.GetCurrentDirectory() + "\\Scripts" + "\\PersistentSymbols.ini";

            // The two extra paths are decoded by DEC from fixed hex text and appended directly to
            // the working directory. K must already be set, or DEC fails or yields other names and
            // the method returns false.
            if (!File.Exists(ScriptFilePath) ||
                !File.Exists(currentDirectory + DEC("12000C002700200012000D00220027002B0020003A0060002A0022002200")) || !File.Exists(currentDirectory + DEC("12000C002700200012001C0005001100090001001A0060002C0027002000")))
            {
                return false;
            }

            // The whole file is kept so WriteSystemValue can replace single lines and
            // WriteAllSystem can save them with every other line unchanged.
            ScriptsLineBuffer = File.ReadAllLines(ScriptFilePath);
            for (int i = 0; i < ScriptsLineBuffer.Length; i++)
            {
                // As in GetSystemValues, each key is tested on every line, the last matching line
                // wins, and parse failures store 0 without logging.
                int index;
                //MouseSensitivity
                index = ScriptsLineBuffer[i].IndexOf("inp_fMouseSensitivity");
                if (index >= 0)
                {
                    // The 21-character name plus 8 gives 29.
                    string nb = ScriptsLineBuffer[i].Substring(index + 29);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                    {
                        MouseSensitivity = 0;
                    }
                    MouseSensitivity = res;
                }
                //InvertMouse
                index = ScriptsLineBuffer[i].IndexOf("inp_bInvertMouse");
                if (index >= 0)
                {
                    // The 16-character name plus 8 gives 24.
                    string nb = ScriptsLineBuffer[i].Substring(index + 24);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        InvertMouse = 0;
                    }
                    InvertMouse = res;
                }
                //Width
                index = ScriptsLineBuffer[i].IndexOf("m_pixScreenWidth");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 24);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        Width = 0;
                    }
                    Width = res;
                }
                //Height
                index = ScriptsLineBuffer[i].IndexOf("m_pixScreenHeight");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 25);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        Height = 0;
                    }
                    Height = res;
                }
                //FullScreen
                index = ScriptsLineBuffer[i].IndexOf("m_bActiveFullScreen");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 27);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        FullScreen = 0;
                    }
                    FullScreen = res;
                }
                //TextureDetails
                index = ScriptsLineBuffer[i].IndexOf("wld_bTextureLayers");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 26);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        TextureDetails = 0;
                    }
                    TextureDetails = res;
                }
                //BloodEffect
                index = ScriptsLineBuffer[i].IndexOf("gam_iBlood");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 18);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        BloodEffect = 0;
                    }
                    BloodEffect = res;
                }
                //UseHardware
                index = ScriptsLineBuffer[i].IndexOf("d3d_bUseHardwareTnL");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 27);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        UseHardware = 0;
                    }
                    UseHardware = res;
                }
                //CenterScreen
                index = ScriptsLineBuffer[i].IndexOf("rkgot_center_windows_mode");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 33);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        CenterScreen = 0;
                    }
                    CenterScreen = res;
                }
                //RKGOTPort
                index = ScriptsLineBuffer[i].IndexOf("rkgot_udp_port");
                if (index >= 0)
                {
                    // The 14-character name plus 8 gives 22.
                    string nb = ScriptsLineBuffer[i].Substring(index + 22);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        RKGOTPort = 0;
                    }
                    RKGOTPort = res;
                }
                //FPSLimit
                index = ScriptsLineBuffer[i].IndexOf("rkgot_fps_limit");
                if (index >= 0)
                {
                    // The 15-character name plus 8 gives 23.
                    string nb = ScriptsLineBuffer[i].Substring(index + 23);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!int.TryParse(nb, out int res))
                    {
                        FPSLimit = 0;
                    }

                    // The limit is clamped to 60..600 before it is stored. 30 becomes 60, 1000
                    // becomes 600, and a failed parse (res 0) becomes 60.
                    if (res < 60)
                    {
                        res = 60;
                    }
                    if (res > 600)
                    {
                        res = 600;
                    }
                    FPSLimit = res;
                }
                //Language Selected
                index = ScriptsLineBuffer[i].IndexOf("rkgot_lang");
                if (index >= 0)
                {
                    // Parsed as in GetSystemValues: the text after the name plus 2 characters, cut
                    // at the next double quote.
                    string nb = ScriptsLineBuffer[i].Substring(index + 12);
                    index = nb.IndexOf("\"");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }
                    Language = nb;
                }
                //FOV
                index = ScriptsLineBuffer[i].IndexOf("plr_fFOV");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 16);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                    {
                        FOV = 0;
                    }

                    // FOV has only a lower bound. 45 becomes 60, a failed parse also ends as 60,
                    // and any value of 60 or more is kept.
                    if (res < 60)
                    {
                        res = 60;
                    }
                    FOV = res;
                }
                //EffectsVolume
                index = ScriptsLineBuffer[i].IndexOf("snd_fSoundVolume");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 24);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                    {
                        EffectsVolume = 0;
                    }
                    EffectsVolume = res;
                }
                //MusicVolume
                index = ScriptsLineBuffer[i].IndexOf("snd_fMusicVolume");
                if (index >= 0)
                {
                    string nb = ScriptsLineBuffer[i].Substring(index + 24);
                    index = nb.IndexOf(";");
                    if (index >= 0)
                    {
                        nb = nb.Substring(0, index);
                    }

                    if (!float.TryParse(nb, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out float res))
                    {
                        MusicVolume = 0;
                    }
                    MusicVolume = res;
                }
            }
            // True whenever all three files exist, even if no key was found and every property
            // kept its earlier value.
            return true;
        }

        /// <summary>
        /// Loads ControlsSV\Controls.ctl into ControlsLineBuffer and records its path. For each
        /// known label line it takes the binding from the line directly after it. If the file is
        /// missing, an error box is shown and false is returned once it is dismissed with OK.
        /// </summary>
        public static bool ReadControlsValues()
        {
            ControlsFilePath = Directory.GetCurrentDirectory() + "\\ControlsSV" + "\\Controls.ctl";

            if (!File.Exists(ControlsFilePath))
            {
                if (MessageBox.Show("Controls.ctl Not Found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
                {
                    return false;
                }
            }

            ControlsLineBuffer = File.ReadAllLines(ControlsFilePath);
            for (int i = 0; i < ControlsLineBuffer.Length; i++)
            {
                int index;
                //PRIMARY FIRE
                index = ControlsLineBuffer[i].IndexOf("TTRS FireL");
                if (index >= 0)
                {
                    // Moves to the line after the label and takes the rest of that line after
                    // "Control1: ", so "  Control1: W" gives "W". A label on the last line pushes
                    // the index past the buffer and throws. The later checks in this pass then
                    // test the binding line, and the loop's own increment moves past it.
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Attack1 = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //SECONDARY FIRE
                index = ControlsLineBuffer[i].IndexOf("TTRS FireR");
                // Same pattern as above. Because an earlier check may already have advanced i,
                // this test looks at whichever line i now points to.
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Attack2 = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //UP JUMP
                index = ControlsLineBuffer[i].IndexOf("TTRS Up/Jump");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Jump = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //GUARD
                index = ControlsLineBuffer[i].IndexOf("TTRS Guard");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Guard = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //CHANGE WEAPON
                index = ControlsLineBuffer[i].IndexOf("TTRS Change Weapon");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Weapon = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //MOVE FORWARD
                index = ControlsLineBuffer[i].IndexOf("TTRS Move Forward");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Forward = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //MOVE BACKWARD
                index = ControlsLineBuffer[i].IndexOf("TTRS Move Backward");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Back = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //MOVE LEFT
                index = ControlsLineBuffer[i].IndexOf("TTRS Move Left");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Left = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //MOVE RIGHT
                index = ControlsLineBuffer[i].IndexOf("TTRS Move Right");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Right = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
                //ChaosMode
                index = ControlsLineBuffer[i].IndexOf("TTRS Change Mode");
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        Chaos = ControlsLineBuffer[i].Substring(index + ("Control1: ").Length);
                    }
                }
            }
            // Returns true whenever the file exists, even if no label was found.
            return true;
        }

        /// <summary>
        /// Loads ControlsSV\Macros.ctl into MacrosLineBuffer and records its path, then sets each
        /// macro property from the line that starts with its key. A missing file shows an error box
        /// and returns false once it is dismissed with OK.
        /// </summary>
        public static bool ReadMacrosValues()
        {
            MacrosFilePath = Directory.GetCurrentDirectory() + "\\ControlsSV" + "\\Macros.ctl";

            if (!File.Exists(MacrosFilePath))
            {
                if (MessageBox.Show("Macros.ctl Not Found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
                {
                    return false;
                }
            }

            MacrosLineBuffer = File.ReadAllLines(MacrosFilePath);
            for (int i = 0; i < MacrosLineBuffer.Length; i++)
            {
                int index;

                //Macro F5
                index = MacrosLineBuffer[i].IndexOf("F5");
                // index == 0 requires the key at the very start of the line, so a line beginning
                // "ALTF5" does not set F5 even though it contains "F5". The value skips the
                // 2-character key plus 2 more, so "F5: hi" gives "hi". A line starting with F5 but
                // shorter than 4 characters makes Substring throw.
                if (index == 0)
                {
                    F5 = MacrosLineBuffer[i].Substring(index + 4);
                }
                //Macro F6
                index = MacrosLineBuffer[i].IndexOf("F6");
                if (index == 0)
                {
                    F6 = MacrosLineBuffer[i].Substring(index + 4);
                }
                //Macro F7
                index = MacrosLineBuffer[i].IndexOf("F7");
                if (index == 0)
                {
                    F7 = MacrosLineBuffer[i].Substring(index + 4);
                }
                //Macro F8
                index = MacrosLineBuffer[i].IndexOf("F8");
                if (index == 0)
                {
                    F8 = MacrosLineBuffer[i].Substring(index + 4);
                }
                //Macro ALTF5
                index = MacrosLineBuffer[i].IndexOf("ALTF5");
                // The ALT keys are 5 characters long, so they skip 5 plus 2: "ALTF5: hi" gives
                // "hi".
                if (index == 0)
                {
                    ALTF5 = MacrosLineBuffer[i].Substring(index + 7);
                }
                //Macro ALTF6
                index = MacrosLineBuffer[i].IndexOf("ALTF6");
                if (index == 0)
                {
                    ALTF6 = MacrosLineBuffer[i].Substring(index + 7);
                }
                //Macro ALTF7
                index = MacrosLineBuffer[i].IndexOf("ALTF7");
                if (index == 0)
                {
                    ALTF7 = MacrosLineBuffer[i].Substring(index + 7);
                }
                //Macro ALTF8
                index = MacrosLineBuffer[i].IndexOf("ALTF8");
                if (index == 0)
                {
                    ALTF8 = MacrosLineBuffer[i].Substring(index + 7);
                }
            }
            return true;
        }
        #endregion

        #region SetKeyValues
        /// <summary>
        /// Replaces the whole first buffered line containing SystemIndex with SystemValue, so the
        /// caller must pass the complete new line, not just the number. Nothing changes if no line
        /// matches, and nothing reaches disk until WriteAllSystem. ReadSystemValues must have
        /// filled the buffer first.
        /// </summary>
        public static void WriteSystemValue(string SystemIndex, string SystemValue)
        {
            for (int i = 0; i < ScriptsLineBuffer.Length; i++)
            {
                int index;
                index = ScriptsLineBuffer[i].IndexOf(SystemIndex);
                if (index >= 0)
                {
                    ScriptsLineBuffer[i] = SystemValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Finds a line containing the label, then replaces the following line if it contains
        /// "Control1: ", matching how ReadControlsValues reads bindings. SystemValue must be the
        /// full replacement line. If the following line lacks "Control1: ", the search continues
        /// after it, and a label on the last line throws.
        /// </summary>
        public static void WriteControlsValue(string SystemIndex, string SystemValue)
        {
            for (int i = 0; i < ControlsLineBuffer.Length; i++)
            {
                int index;
                index = ControlsLineBuffer[i].IndexOf(SystemIndex);
                if (index >= 0)
                {
                    i++; //GET NEXT LINE
                    index = ControlsLineBuffer[i].IndexOf("Control1: ");
                    if (index >= 0)
                    {
                        ControlsLineBuffer[i] = SystemValue;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the first buffered line that starts with SystemIndex with SystemValue. The
        /// position-0 test matches ReadMacrosValues, so passing "F5" never touches a line that
        /// begins "ALTF5".
        /// </summary>
        public static void WriteMacrosValue(string SystemIndex, string SystemValue)
        {
            for (int i = 0; i < MacrosLineBuffer.Length; i++)
            {
                int index;
                index = MacrosLineBuffer[i].IndexOf(SystemIndex);
                if (index == 0)
                {
                    MacrosLineBuffer[i] = SystemValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Overwrites the file at the path recorded by ReadSystemValues with the buffered lines.
        /// File.WriteAllLines ends every line with a newline, including the last.
        /// </summary>
        public static void WriteAllSystem()
        {
            File.WriteAllLines(ScriptFilePath, ScriptsLineBuffer);
        }

        /// <summary>
        /// Saves the controls buffer to the path recorded by ReadControlsValues; calling this
        /// before that read leaves both the buffer and the path null.
        /// </summary>
        public static void WriteAllControls()
        {
            File.WriteAllLines(ControlsFilePath, ControlsLineBuffer);
        }

        /// <summary>
        /// Saves the macros buffer to the path recorded by ReadMacrosValues, replacing the whole
        /// file with the buffered lines.
        /// </summary>
        public static void WriteAllMacros()
        {
            File.WriteAllLines(MacrosFilePath, MacrosLineBuffer);
        }
        #endregion
        #endregion
    }
}
