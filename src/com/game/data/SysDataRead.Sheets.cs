/*
 * Loads every row of one sheet as a list of T. The header row maps each column to a public field
 * of T by name, and each later row becomes a new T. Each cell is converted by Parse to that
 * field's type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using ExcelDataReader;
using LitJson;
using UnityEngine;

namespace com.game.data
{
    /// <summary>
    /// Reads the sheet StreamingAssets/Data/&lt;VoName&gt;.csv: row 1 holds the field names, each
    /// further row is one Vo; array fields are written as JSON.
    /// </summary>
    public partial class SysDataRead
    {
        public List<T> Read<T>() where T : new()
        {
            // ExcelDataReader needs the code-page encodings from this provider to read the CSV.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            List<T> rows = new List<T>();
            string path = Path.Combine(Application.streamingAssetsPath, "Data", typeof(T).Name + ".csv");
            using (FileStream stream = File.OpenRead(path))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateCsvReader(stream))
            {
                FieldInfo[] fields = null;
                while (reader.Read())
                {
                    // The first row holds names, not data. A column whose name matches no public
                    // field of T gets null and is skipped below.
                    if (fields == null)
                    {
                        fields = new FieldInfo[reader.FieldCount];
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            fields[i] = typeof(T).GetField(Convert.ToString(reader.GetValue(i)));
                        }
                        continue;
                    }
                    T row = new T();
                    for (int i = 0; i < fields.Length; i++)
                    {
                        // Empty cells become empty text.
                        string text = Convert.ToString(reader.GetValue(i)) ?? string.Empty;
                        if (fields[i] != null)
                        {
                            fields[i].SetValue(row, Parse(text, fields[i].FieldType));
                        }
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }

        private static object Parse(string text, Type type)
        {
            if (type == typeof(string))
            {
                return text;
            }
            if (type.IsArray)
            {
                // Array fields are handed to LitJson's generic JsonMapper.ToObject<T>(string),
                // found by reflection. For example, "[[1,2],[3,4]]" becomes a uint[][] for goods.
                return typeof(JsonMapper).GetMethod("ToObject", 1, new[] { typeof(string) }).MakeGenericMethod(type).Invoke(null, new object[] { text });
            }
            // Empty text yields the type's default value (0 for numbers). Otherwise the text is
            // converted with the invariant culture: "12" becomes 12 for a uint field. Text that
            // doesn't fit the type throws.
            return text.Length == 0 ? Activator.CreateInstance(type) : Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
