/*
 * Holds the division levels as int constants (province 1, city 2, county 3, street 4, unknown 0)
 * and static helpers built on them. The helpers validate a level, convert between a level and its
 * display name, and find the parent of a division. GetParentDivisionCode and
 * GetParentDivisionLevel use the same branch order: a county's parent is the city when cityCode is
 * non-blank and the province otherwise, and a street's parent is the county when countyCode is
 * non-blank and the city otherwise. Change both methods together. GetParentLevel ignores the
 * codes, always steps exactly one level up, and validates first.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SCM.Configration.DTO.Enum
{
    //联动等级
    public static class EnumDivisionLevel
    {
        /// <summary>
        /// Builds a new list on every call, in ascending order. Unknown (0) is not in it, so
        /// CheckLevelValid rejects 0.
        /// </summary>
        public static List<int> GetLevelList()
        {
            return new List<int> { Province, City, County, Street };
        }

        public static void CheckLevelValid(int? level)
        {
            // A null level differs from every entry, so All is true and it throws. For example, 5
            // throws and 3 passes.
            if (GetLevelList().All(w => w != level))
            {
                // The message puts the localized text before the bad value, for example "…=>5",
                // and shows nothing after the arrow for null.
                throw new BusinessException(string.Format("{0}=>{1}", C.R("区划级别无效"), level));
            }
        }

        public static string GetDivisionLevelName(int? level)
        {
            // Null and any value outside 1–4 both give "未知". The int constants work as case labels
            // on the int? switch.
            if (level != null)
            {
                switch (level)
                {
                    case EnumDivisionLevel.Province:
                        return "省份";
                    case EnumDivisionLevel.City:
                        return "城市";
                    case EnumDivisionLevel.County:
                        return "区县";
                    case EnumDivisionLevel.Street:
                        return "街道";
                    default:
                        return "未知";
                }
            }
            return "未知";
        }

        public static int GetDivisionLevelByName(string levelName)
        {
            // Lowercasing lets "Province" or "CITY" match and leaves the Chinese names unchanged.
            // A null levelName throws NullReferenceException here. County matches only "区县" or
            // "district": "County" becomes "county", falls to default and gives Unknown (0).
            levelName = levelName.ToLower();
            switch (levelName)
            {
                case "省份":
                case "province":
                    return EnumDivisionLevel.Province;
                case "城市":
                case "city":
                    return EnumDivisionLevel.City;
                case "区县":
                case "district":
                    return EnumDivisionLevel.County;
                case "街道":
                case "street":
                    return EnumDivisionLevel.Street;
                default:
                    // Returns 0 rather than throwing, and 0 fails CheckLevelValid if a caller
                    // validates the result.
                    return EnumDivisionLevel.Unknown;
            }
        }

        /// <summary>
        /// Example: Street with countyCode "  " and cityCode "C1" skips the countyCode branch
        /// because the value is blank and returns "C1". Province returns the country code, so a
        /// province's parent here is a country.
        /// </summary>
        public static string GetParentDivisionCode(int? divisionLevel, string countryChar2Code, string provinceCode, string cityCode, string countyCode)
        {
            // 省 -> 国家
            if (EnumDivisionLevel.Province == divisionLevel)
            {
                return countryChar2Code;
            }
            // 市 -> 省
            if (EnumDivisionLevel.City == divisionLevel)
            {
                return provinceCode;
            }
            // 区县 -> 省辖国外城市-市
            if (EnumDivisionLevel.County == divisionLevel && !string.IsNullOrWhiteSpace(cityCode))
            {
                return cityCode;
            }
            // 区县 -> 大陆的区县
            if (EnumDivisionLevel.County == divisionLevel && string.IsNullOrWhiteSpace(cityCode))
            {
                return provinceCode;
            }
            // 街道 -> 省辖国外城市-区县
            if (EnumDivisionLevel.Street == divisionLevel && !string.IsNullOrWhiteSpace(countyCode))
            {
                return countyCode;
            }
            // 街道 -> 大陆的街道
            if (EnumDivisionLevel.Street == divisionLevel && string.IsNullOrWhiteSpace(countyCode))
            {
                return cityCode;
            }
            // Reached for null, Unknown, or any level outside 1–4.
            return null;
        }

        /// <summary>
        /// Only cityCode and countyCode affect the result; countryChar2Code and provinceCode are
        /// never read. Province gives null here, although GetParentDivisionCode gives the country
        /// code for it.
        /// </summary>
        public static int? GetParentDivisionLevel(int? divisionLevel, string countryChar2Code, string provinceCode, string cityCode, string countyCode)
        {
            // 省 -> 没有父级
            if (EnumDivisionLevel.Province == divisionLevel)
            {
                return null;
            }
            // 市 -> 省
            if (EnumDivisionLevel.City == divisionLevel)
            {
                return EnumDivisionLevel.Province;
            }
            // 区县 -> 省辖国外城市-市
            if (EnumDivisionLevel.County == divisionLevel && !string.IsNullOrWhiteSpace(cityCode))
            {
                return EnumDivisionLevel.City;
            }
            // 区县 -> 大陆的区县
            if (EnumDivisionLevel.County == divisionLevel && string.IsNullOrWhiteSpace(cityCode))
            {
                return EnumDivisionLevel.Province;
            }
            // 街道 -> 省辖国外城市-区县
            if (EnumDivisionLevel.Street == divisionLevel && !string.IsNullOrWhiteSpace(countyCode))
            {
                return EnumDivisionLevel.County;
            }
            // 街道 -> 大陆的街道
            if (EnumDivisionLevel.Street == divisionLevel && string.IsNullOrWhiteSpace(countyCode))
            {
                return EnumDivisionLevel.City;
            }
            return null;
        }

        /// <summary>
        /// Throws for null, 0 or any value outside 1–4 before any comparison. Example: County (3)
        /// always gives City (2), even where GetParentDivisionLevel would give Province.
        /// </summary>
        public static int? GetParentLevel(int? currentLevel)
        {
            CheckLevelValid(currentLevel);
            if (currentLevel == Province)
            {
                return null;
            }
            if (currentLevel == City)
            {
                return Province;
            }
            if (currentLevel == County)
            {
                return City;
            }
            if (currentLevel == Street)
            {
                return County;
            }
            return null;
        }

        /// <summary>
        /// 省1
        /// </summary>
        public const int Province = 1;
        /// <summary>
        /// 市2
        /// </summary>
        public const int City = 2;
        /// <summary>
        /// 区县3
        /// </summary>
        public const int County = 3;
        /// <summary>
        /// 街道4
        /// </summary>
        public const int Street = 4;
        /// <summary>
        /// 未知0
        /// </summary>
        public const int Unknown = 0;
    }
}
