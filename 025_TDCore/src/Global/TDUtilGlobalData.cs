/*
 * Process-wide settings read by the logging code: the data folder that log paths are built from,
 * and the debug rule tables. The folder defaults to Documents\AlcRecData under the public profile
 * folder and can be replaced at run time; CommonLogClass notices the change on its next write.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;

namespace TDCore.Global
{
    public static class TDUtilGlobalData
    {
        public static TDUtilGlobalSettingClass Setting = new TDUtilGlobalSettingClass();
        public static DebugLogRuleClass LogRule = new DebugLogRuleClass();
    }

    public class TDUtilGlobalSettingClass
    {
        private string _applicationDataFolder;

        public TDUtilGlobalSettingClass()
        {
            _applicationDataFolder = Path.Combine(Environment.ExpandEnvironmentVariables(@"%PUBLIC%"), @"Documents", @"AlcRecData");
        }

        public string applicationDataFolder
        {
            get
            {
                return _applicationDataFolder;
            }
            set
            {
                _applicationDataFolder = value;
            }
        }
    }

    public class DebugLogRuleClass
    {
        /// <summary>
        /// Null allows every class's debug output; a list allows only the short class names it
        /// holds. It starts empty so that the first CommonLogClass constructor either fills it or
        /// sets it to null.
        /// </summary>
        private List<string> _debugLogRuleList = new List<string>();
        /// <summary>
        /// Maps each DebagArea character to the class names it enables.
        /// </summary>
        private Dictionary<string, List<string>> _debugLogRuleDic = new Dictionary<string,List<string>>();

        public List<string> DebugLogRuleList
        {
            get
            {
                return _debugLogRuleList;
            }
            set
            {
                _debugLogRuleList = value;
            }
        }

        public Dictionary<string, List<string>> DebugLogRuleDic
        {
            get
            {
                return _debugLogRuleDic;
            }
            set
            {
                _debugLogRuleDic = value;
            }
        }
    }
}
