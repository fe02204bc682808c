/*
 * Holds three settings: an int resrvTimePeriod, a bool forceCleanup and a string stagingPath. They
 * are serialized as XML attributes of a TMMsg_HanaCloneEnv root and can be reached by numeric
 * field id. Each property setter stores its value and raises a Specified flag, which getFieldValue
 * returns so callers can tell an assigned value from a default. The generic accessors branch on
 * the id's last digit, then on the full id, and two of the three ids end in 8 and share one case.
 * stagingPath is described as PT_WSTRING rather than PT_STRING.
 */
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen{
    [Serializable]
    [XmlRoot("TMMsg_HanaCloneEnv", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class HanaCloneEnv : CSMessageBase
    {
        /// <summary>
        /// Backing fields defaulting to 0, false and null until assigned.
        /// </summary>
        int resrvTimePeriodField;
        bool forceCleanupField;
        string stagingPathField;
        [XmlAttribute()]
        [DataMember()]
        public int resrvTimePeriod
        {
            get
            {
                return this.resrvTimePeriodField;
            }
            // Any int, zero or negative included, is stored without a range check and marks the
            // field specified.
            set
            {
                this.resrvTimePeriodField = value;
                this.resrvTimePeriodFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of resrvTimePeriodFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isresrvTimePeriodSet { get { return this.resrvTimePeriodFieldSpecified; } set { /* do nothing */ } }
        [XmlAttribute()]
        [DataMember()]
        public bool forceCleanup
        {
            get
            {
                return this.forceCleanupField;
            }
            // Assigning false still raises forceCleanupFieldSpecified, so an explicit false is
            // distinguishable from the default.
            set
            {
                this.forceCleanupField = value;
                this.forceCleanupFieldSpecified = true;
            }
        }
        public bool isforceCleanupSet { get { return this.forceCleanupFieldSpecified; } set { /* do nothing */ } }
        [XmlAttribute()]
        [DataMember()]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            // Null or an empty string is stored as given and still marks stagingPath as specified.
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet { get { return this.stagingPathFieldSpecified; }set { /* do nothing */ }}
        /// <summary>
        /// The flags start false; only the setters or direct writes to these public fields raise
        /// them.
        /// </summary>
        public bool resrvTimePeriodFieldSpecified = false;
        public bool forceCleanupFieldSpecified = false;
        public bool stagingPathFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor on each call with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() 
        { 
        return new Cdef("HanaCloneEnv", "ValroRen", 215066364); 
        } 

        /// <summary>
        /// Writes the value for a known id, even if unassigned, and returns its Specified flag;
        /// unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // 4019513 % 10 is 3, which selects forceCleanup; 12604658 and 8346368 both give 8, so
            // that case tests resrvTimePeriod first and stagingPath second.
            switch (fieldId % 10) 
            { 
                case 3: 
                if (fieldId == 4019513)  // forceCleanup
                { 
                    fieldValue = forceCleanup;  // bool
                    return forceCleanupFieldSpecified;
                } 
                return false; 
                case 8: 
                if (fieldId == 12604658)  // resrvTimePeriod
                { 
                    fieldValue = resrvTimePeriod;  // int
                    return resrvTimePeriodFieldSpecified;
                } 
                else if (fieldId == 8346368)  // stagingPath
                { 
                    fieldValue = stagingPath;  // string
                    return stagingPathFieldSpecified;
                } 
                return false; 

            } 
            return false; 
        } 

        /// <summary>
        /// resrvTimePeriod needs a boxed Int32: a boxed long throws InvalidCastException and null
        /// throws NullReferenceException. forceCleanup likewise needs a boxed Boolean. stagingPath
        /// accepts null or any string, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch(fieldId%10) { 
                case 3: 
                if (fieldId == 4019513) //forceCleanup
                {
                    this.forceCleanup = (System.Boolean)fieldValue;
                } 
                break; 
                case 8: 
                if (fieldId == 12604658) //resrvTimePeriod
                {
                    this.resrvTimePeriod = (System.Int32)fieldValue;
                } 
                else if (fieldId == 8346368) //stagingPath
                {
                    this.stagingPath = (System.String)fieldValue;
                } 
                break; 
        }} 

        /// <summary>
        /// No list fields, so there is no element factory and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId%10) { 

        }return null;} 

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) 
        { 

            switch (fieldName) 
            { 
                case ("resrvTimePeriod"): return 12604658; 
                case ("forceCleanup"): return 4019513; 
                case ("stagingPath"): return 8346368; 
                default: 
                return 0; 
            } 
        } 

        /// <summary>
        /// Descriptors are typed PT_BOOL, PT_INT and PT_WSTRING; an id with a matching last digit
        /// but another value returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                case 3: 
                if (fieldId == 4019513) return new Fdef("forceCleanup",XmlManagedMsg.PrimitiveType.PT_BOOL,4019513,false,false);
                return null;
                case 8: 
                if (fieldId == 12604658) return new Fdef("resrvTimePeriod",XmlManagedMsg.PrimitiveType.PT_INT,12604658,false,false);
                else if (fieldId == 8346368) return new Fdef("stagingPath",XmlManagedMsg.PrimitiveType.PT_WSTRING,8346368,false,false);
                return null;
        }return null;} 
        /// <summary>
        /// New list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>(); 
            v.Add(new Fdef("resrvTimePeriod",XmlManagedMsg.PrimitiveType.PT_INT,12604658,false,false));
            v.Add(new Fdef("forceCleanup",XmlManagedMsg.PrimitiveType.PT_BOOL,4019513,false,false));
            v.Add(new Fdef("stagingPath",XmlManagedMsg.PrimitiveType.PT_WSTRING,8346368,false,false));
            return v; 
        } 

        /// <summary>
        /// All three fields answer DATAMEMBER and XMLATTRIBUTE, mirroring their properties; other
        /// kinds and unknown ids yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId%10) { 
                    case 3: 
                    if (fieldId == 4019513)  // forceCleanup
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 8: 
                    if (fieldId == 12604658)  // resrvTimePeriod
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                    else if (fieldId == 8346368)  // stagingPath
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

        }return null;} 

        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root name here is
        /// TMMsg_HanaCloneEnv, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                return new IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                return new XmlRootAttribute("TMMsg_HanaCloneEnv") { Namespace = "", IsNullable = false }; 

                default: 
                return null; 
            } 
        } 
    }
}
