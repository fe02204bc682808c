/*
 * Holds a logging request with six attribute-mapped values (two booleans, three strings and one
 * integer), readable through typed properties or through the numeric-id accessors of
 * CSMessageBase. Each property setter records its value and raises a public ...FieldSpecified flag
 * that getFieldValue reports. This matters most for the bool and int members, whose unset defaults
 * of false and 0 are also valid values. Lookups take fieldId % 10 to choose a switch case and then
 * confirm the exact id. The name-to-id table, getFieldDef, getAllFields and getFieldAttribute list
 * the same six fields and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LoggingReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class LoggingReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for keepLogFileOpen. Like the other backing fields here, it is written
        /// only by its property setter, which also raises the matching flag.
        /// </summary>
        private bool keepLogFileOpenField;
        
        private string appNameField;
        
        private string logFilePathField;
        
        private bool forcePlaceHolderForPreMessageField;
        
        private string messageField;
        
        private int DebugLevelField;

        /// <summary>
        /// Starts false and turns true the first time keepLogFileOpen is assigned, even when the
        /// value assigned is false. This is how an explicit false is told apart from an untouched
        /// default. No shown code clears it.
        /// </summary>
        public bool keepLogFileOpenFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool keepLogFileOpen
        {
            get
            {
                return this.keepLogFileOpenField;
            }
            set
            {
                this.keepLogFileOpenField = value;
                keepLogFileOpenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports keepLogFileOpenFieldSpecified. Its setter ignores the assigned value, so the
        /// flag changes only through the keepLogFileOpen setter or by writing the public field
        /// directly.
        /// </summary>
        public bool iskeepLogFileOpenSet
        {
            get {  return keepLogFileOpenFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Same pattern as keepLogFileOpenFieldSpecified. Assigning null to appName still marks it
        /// present.
        /// </summary>
        public bool appNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet
        {
            get {  return appNameFieldSpecified; }
            set {  }
        }

        public bool logFilePathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string logFilePath
        {
            get
            {
                return this.logFilePathField;
            }
            set
            {
                this.logFilePathField = value;
                logFilePathFieldSpecified = true;
            }
        }
        public bool islogFilePathSet
        {
            get {  return logFilePathFieldSpecified; }
            set {  }
        }

        public bool forcePlaceHolderForPreMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forcePlaceHolderForPreMessage
        {
            get
            {
                return this.forcePlaceHolderForPreMessageField;
            }
            set
            {
                this.forcePlaceHolderForPreMessageField = value;
                forcePlaceHolderForPreMessageFieldSpecified = true;
            }
        }
        public bool isforcePlaceHolderForPreMessageSet
        {
            get {  return forcePlaceHolderForPreMessageFieldSpecified; }
            set {  }
        }

        public bool messageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                messageFieldSpecified = true;
            }
        }
        public bool ismessageSet
        {
            get {  return messageFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Becomes true on any assignment to DebugLevel, including 0. Without it, an explicit 0 and
        /// an unset level would look the same to getFieldValue callers.
        /// </summary>
        public bool DebugLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int DebugLevel
        {
            get
            {
                return this.DebugLevelField;
            }
            set
            {
                this.DebugLevelField = value;
                DebugLevelFieldSpecified = true;
            }
        }
        public bool isDebugLevelSet
        {
            get {  return DebugLevelFieldSpecified; }
            set {  }
        }

        #region ----- Overriden Base class methods ---------------------------------------------
        /// <summary>
        /// Returns a newly built Cdef on each call, naming this class and its namespace together
        /// with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("LoggingReq", "CNSessionDataContract", 153067743);
        }
        
        /// <summary>
        /// Uses the last decimal digit of the id to pick a case and then an exact comparison to
        /// pick the field. For example, 1043729 % 10 = 9; case 9 first tests 14496549, then matches
        /// 1043729 and returns DebugLevel boxed as an int. The value is written to fieldValue even
        /// when unset, so only the returned flag says whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // A negative id gives a negative remainder (-5 % 10 = -5), and ids ending in 0 to 4 or
            // 6 have no case. All of these reach the final return false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 5: // 16678085
                    if (fieldId == 16678085)
                    {
                        fieldValue = this.forcePlaceHolderForPreMessage;
                        return forcePlaceHolderForPreMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // This case serves two fields, keepLogFileOpen and message, because both ids end
                // in 7. Case 9 likewise serves logFilePath and DebugLevel.
                case 7: //15105157,15400967
                    if (fieldId == 15105157)
                    {
                        fieldValue = this.keepLogFileOpen;
                        return keepLogFileOpenFieldSpecified;
                    }
                    else if (fieldId == 15400967)
                    {
                        fieldValue = this.message;
                        return messageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8: // 11169868
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9: //14496549,1043729
                    if (fieldId == 14496549)
                    {
                        fieldValue = this.logFilePath;
                        return logFilePathFieldSpecified;
                    }
                    else if (fieldId == 1043729)
                    {
                        fieldValue = this.DebugLevel;
                        return DebugLevelFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Follows the same digit-then-exact-id dispatch as getFieldValue and ignores unknown ids
        /// without error. The casts must match the boxed type exactly. For keepLogFileOpen,
        /// forcePlaceHolderForPreMessage and DebugLevel, a null value throws during unboxing and a
        /// differently typed box such as a long throws a cast error. The string fields accept null
        /// and still mark themselves set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16678085)
                    {
                        this.forcePlaceHolderForPreMessage = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15105157)
                    {
                        this.keepLogFileOpen = (bool)fieldValue;
                    }
                    else if (fieldId == 15400967)
                    {
                        this.message = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14496549)
                    {
                        this.logFilePath = (string)fieldValue;
                    }
                    else if (fieldId == 1043729)
                    {
                        this.DebugLevel = (int)fieldValue;
                    }
                    break;
            }
        }
        
        //method to provide the instance of the embedded member Object
        public override Object getElementInstance(int fieldId)
        {
            // No member is an embedded object, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // method to provide the fieldId for a given fieldName
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the exact property name. Each id returned here must match
            // the one used in the switch-based accessors and getAllFields.
            switch (fieldName)
            {
                case "keepLogFileOpen":
                    return 15105157; 
                case "appName":
                    return 11169868; 
                case "logFilePath":
                    return 14496549; 
                case "forcePlaceHolderForPreMessage":
                    return 16678085; 
                case "message":
                    return 15400967; 
                case "DebugLevel":
                    return 1043729; 
            }
            // Unknown names, differently cased names and null all end here. No field's id is 0, so
            // 0 means not found.
            return 0; // error
        }
        
        // method to provide the fieldDef for a given fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A known id gets a new Fdef naming the field, its primitive type and its id. Boolean,
            // String and Int32 here agree with the casts in setFieldValue. Unknown ids break out
            // of the switch and return null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16678085)
                    {
                        return new XmlManagedMsg.Fdef("forcePlaceHolderForPreMessage", XmlManagedMsg.PrimitiveType.Boolean, 16678085, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15105157)
                    {
                        return new XmlManagedMsg.Fdef("keepLogFileOpen", XmlManagedMsg.PrimitiveType.Boolean, 15105157, false, false);
                    }
                    else if (fieldId == 15400967)
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14496549)
                    {
                        return new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.String, 14496549, false, false);
                    }
                    else if (fieldId == 1043729)
                    {
                        return new XmlManagedMsg.Fdef("DebugLevel", XmlManagedMsg.PrimitiveType.Int32, 1043729, false, false);
                    }
                    break;
            }
            return null; //Error
        }
        
        // method to return all the fieldDefs
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in declaration order. Callers cannot rely on it sharing
            // the ordering of the digit-based switches.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("keepLogFileOpen", XmlManagedMsg.PrimitiveType.Boolean, 15105157, false, false));
            list.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false));
            list.Add(new XmlManagedMsg.Fdef("logFilePath", XmlManagedMsg.PrimitiveType.String, 14496549, false, false));
            list.Add(new XmlManagedMsg.Fdef("forcePlaceHolderForPreMessage", XmlManagedMsg.PrimitiveType.Boolean, 16678085, false, false));
            list.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
            list.Add(new XmlManagedMsg.Fdef("DebugLevel", XmlManagedMsg.PrimitiveType.Int32, 1043729, false, false));
            return list;
        }
        
        // method to return an attribute associtaed with a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Every one of the six known ids answers only XmlAttribute and IMWSDataMember, each
            // with a new instance. Any other attribute kind, or an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16678085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15105157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14496549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1043729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        //return the associated class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Repeats the class-level declarations. The root name "CNSession_LoggingReq" with an
            // empty namespace and IsNullable false must stay identical to the [XmlRoot] on the
            // class, since the two are maintained separately.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LoggingReq")
                    { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
