using System;
using System.Collections.Generic;
using System.Reflection;
using TDCore.Global;

namespace AlcRec.XXX
{
    /// <summary>
    /// The log codes of all the modules with their texts and levels: the message tables of the
    /// suite's message libraries (TDUtilLang, AlcRecLang) combined into one. Of a code that two
    /// tables give, the first text found is kept.
    /// </summary>
    public class AllLogCombineClass_LogConst : AllLogCombineClass_LogConst_Base
    {
        public AllLogCombineClass_LogConst()
        {
            foreach (Assembly library in new[] { typeof(MsgConstBasicClass).Assembly, typeof(AlcRecLang.DB.DB_LogConst).Assembly })
            {
                foreach (Type type in library.GetTypes())
                {
                    if (!type.IsSubclassOf(typeof(MsgConstBasicClass)) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
                    {
                        continue;
                    }
                    foreach (KeyValuePair<int, MsgRecordObject> entry in ((MsgConstBasicClass)Activator.CreateInstance(type)).msgDic)
                    {
                        if (!_msgDic.ContainsKey(entry.Key))
                        {
                            _msgDic.Add(entry.Key, entry.Value);
                        }
                    }
                }
            }
        }
    }
}
