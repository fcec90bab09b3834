/*
 * Merges the message tables of several MsgConstBasicClass objects into one dictionary and looks
 * messages up by number. The first object to define a number wins. A later definition with
 * different text is reported as a MsgObject numbered 99901015 carrying the key as text, through
 * AddMoniorMsgEachProduct, which does nothing unless overridden. Identical duplicates pass
 * silently, and GetMsgRecordObject returns null for an unknown number.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace TDCore.Global
{
    public class MsgCDClass_TDCore
    {
        public void CollectMessage()
        {
        }

        public void CollectMessage(ArrayList clsList)
        {
            MakeMessageDictionary(clsList);
        }

        protected void MakeMessageDictionary(ArrayList msgclsList)
        {
            for (int i = 0; i < msgclsList.Count; i++)
            {
                // Every list item must be a MsgConstBasicClass, or this cast throws
                // InvalidCastException.
                MsgConstBasicClass cls = (MsgConstBasicClass)msgclsList[i];
                foreach (int key in cls.msgDic.Keys)
                {
                    if (!_messageDictionary.ContainsKey(key))
                    {
                        _messageDictionary.Add(key, cls.msgDic[key]);
                    }
                    else if (!_messageDictionary[key].msg.Equals(cls.msgDic[key].msg))
                    {
                        AddMoniorMsgEachProduct(new MsgObject(99901015, new string[] { key.ToString() }));
                    }
                }
            }
        }

        public virtual void AddMoniorMsgEachProduct(MsgObject msg)
        {
            //to override
        }

        public MsgRecordObject GetMsgRecordObject(int cd)
        {
            if (_messageDictionary.ContainsKey(cd))
            {
                return _messageDictionary[cd];
            }
            else
            {
                return null;
            }
        }

        protected Dictionary<int, MsgRecordObject> _messageDictionary = new Dictionary<int, MsgRecordObject>();
    }
}
