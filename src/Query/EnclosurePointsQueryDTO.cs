/*
 * Turns JSON text holding either one point object or an array of points into a list. It then makes
 * the two coordinate spellings agree: x with lng, and y with lat. Parse does not return null.
 * Blank input, text not wrapped in braces or brackets, and any failure during deserialization or
 * alignment all give an empty list; a failure is logged first.
 */
using Quantum.FrameWorkCore.JsonEx;
using Quantum.FrameWorkCore.Log;
using System;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Query
{
    public class EnclosurePointsQueryDTO
    {
        public string x { get; set; }

        public string y { get; set; }

        public string lng { get; set; }

        public string lat { get; set; }

        public string coorType { get; set; }

        public static List<EnclosurePointsQueryDTO> Parse(string enclosurePointStr)
        {
            // Whitespace-only text counts as empty here.
            if (string.IsNullOrWhiteSpace(enclosurePointStr))
            {
                return new List<EnclosurePointsQueryDTO>();
            }

            // The delimiter checks run on the raw, untrimmed text. Input with surrounding spaces,
            // such as ' [ ... ] ', fails them and returns an empty list.
            if (enclosurePointStr.StartsWith("{") == false && enclosurePointStr.StartsWith("[") == false)
            {
                return new List<EnclosurePointsQueryDTO>();
            }

            // Mixed delimiters such as '{ ... ]' pass both checks and fall through to the array
            // branch, where deserialization fails and the catch below returns an empty list.
            if (enclosurePointStr.EndsWith("}") == false && enclosurePointStr.EndsWith("]") == false)
            {
                return new List<EnclosurePointsQueryDTO>();
            }

            try
            {
                List<EnclosurePointsQueryDTO> points = new List<EnclosurePointsQueryDTO>();

                // Only text that both starts with '{' and ends with '}' is read as a single object
                // and wrapped in a one-item list. Everything else that reaches this point is read
                // as an array.
                if (enclosurePointStr.StartsWith("{") == true && enclosurePointStr.EndsWith("}") == true)
                {
                    points = new List<EnclosurePointsQueryDTO>() { JsonConvert.DeserializeObject<EnclosurePointsQueryDTO>(enclosurePointStr) };
                }
                else
                {
                    points = JsonConvert.DeserializeObject<List<EnclosurePointsQueryDTO>>(enclosurePointStr);
                }


                // Each missing half of a pair is filled from the other half. For example,
                // {'lng':'116.4','y':'39.9'} gives x = '116.4' and lat = '39.9'. When both names
                // of a pair are set they are left alone, even if they differ, and coorType is
                // never touched.
                points.ForEach(p =>
                {
                    if (string.IsNullOrWhiteSpace(p.x) == true && string.IsNullOrWhiteSpace(p.lng) == false)
                    {
                        p.x = p.lng;
                    }
                    else if (string.IsNullOrWhiteSpace(p.x) == false && string.IsNullOrWhiteSpace(p.lng) == true)
                    {
                        p.lng = p.x;
                    }


                    if (string.IsNullOrWhiteSpace(p.y) == true && string.IsNullOrWhiteSpace(p.lat) == false)
                    {
                        p.y = p.lat;
                    }
                    else if (string.IsNullOrWhiteSpace(p.y) == false && string.IsNullOrWhiteSpace(p.lat) == true)
                    {
                        p.lat = p.y;
                    }
                });

                return points;
            }
            catch (Exception ex)
            {
                // Any exception is logged through the LogError extension and turned into an empty
                // list. This includes a null element in the array, which fails inside the lambda
                // above.
                ex.LogError();
                return new List<EnclosurePointsQueryDTO>();
            }
        }
    }
}
