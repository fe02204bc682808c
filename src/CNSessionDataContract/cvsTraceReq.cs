/*
 * Holds the six settings of a cvsTraceReq message: a direct-only flag, a trace path, source and
 * destination client strings, a fresh-trace flag and a timeout in seconds. It is built on
 * CSMessageBase and marked for XML attribute and data-contract serialization. Every property
 * setter also raises a public Specified flag, so the object can tell assigned values from
 * defaults. The overrides expose the same fields to generic message code by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return fresh attribute objects that mirror the declarations. Each id lookup branches first on
 * the id's last decimal digit and then on the exact id, so an id must sit in the bucket for its
 * last digit.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    /// <summary>
    /// The XmlRoot gives the element name CNSession_cvsTraceReq with an empty namespace, and
    /// getClassAttribute rebuilds these same settings. A change to any of these class attributes
    /// has to be repeated there, or the two descriptions of the class will differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTraceReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsTraceReq: CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at the language defaults (false, null or 0) until a setter
        /// runs. Each one's Specified flag is what separates an untouched default from a value that
        /// was explicitly assigned, including an explicit false or 0.
        /// </summary>
        private bool directOnlyField;
        
        private string tracePathField;
        
        private string sourceClientField;
        
        private string destinationClientField;
        
        private bool freshTraceField;
        
        private int timeoutSecField;
        
        /// <summary>
        /// This is written as an XML attribute, not a child element. The setter stores the value
        /// and then sets directOnlyFieldSpecified, so assigning false still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool directOnly
        {
            get
            {
                return this.directOnlyField;
            }
            set
            {
                this.directOnlyField = value;
                this.directOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is public and writable. Setting it back to false marks the field as unset
        /// while the stored value stays, and getFieldValue then returns false for this field.
        /// </summary>
        public bool directOnlyFieldSpecified = false;
        /// <summary>
        /// The getter mirrors directOnlyFieldSpecified, and the setter body is an empty statement.
        /// Assigning true or false here therefore changes nothing; only the directOnly setter or a
        /// direct write to the flag does.
        /// </summary>
        public bool isdirectOnlySet
        {
            get
            {
                return this.directOnlyFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still sets tracePathFieldSpecified to true. Specified
        /// means assigned, not non-null, so a caller must check both the flag and the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tracePath
        {
            get
            {
                return this.tracePathField;
            }
            set
            {
                this.tracePathField = value;
                this.tracePathFieldSpecified = true;
            }
        }
        public bool tracePathFieldSpecified = false;
        public bool istracePathSet
        {
            get
            {
                return this.tracePathFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The setter has the same rule as the other strings: any assignment, null or empty
        /// included, marks sourceClientFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        public bool sourceClientFieldSpecified = false;
        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The setter stores the string as given and marks destinationClientFieldSpecified; there
        /// is no check against sourceClient or against empty values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        public bool destinationClientFieldSpecified = false;
        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Like directOnly, an explicit false is recorded as specified, and this is distinct from
        /// never having been set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool freshTrace
        {
            get
            {
                return this.freshTraceField;
            }
            set
            {
                this.freshTraceField = value;
                this.freshTraceFieldSpecified = true;
            }
        }
        public bool freshTraceFieldSpecified = false;
        public bool isfreshTraceSet
        {
            get
            {
                return this.freshTraceFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// The setter does no range check. A value of 0 or a negative number is stored as given and
        /// still marks timeoutSecFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeoutSec
        {
            get
            {
                return this.timeoutSecField;
            }
            set
            {
                this.timeoutSecField = value;
                this.timeoutSecFieldSpecified = true;
            }
        }
        public bool timeoutSecFieldSpecified = false;
        public bool istimeoutSecSet
        {
            get
            {
                return this.timeoutSecFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number. The name strings are literals, so they must be updated if the class or namespace
        /// is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("cvsTraceReq", "CNSessionDataContract", 161125273);
        }

        /// <summary>
        /// Reads a field by numeric id. fieldId % 10 picks a bucket, then the exact id picks the
        /// property. For example, 5035191 % 10 = 1, so the call enters case 1, misses the
        /// destinationClient switch, matches freshTrace, stores the boxed bool in fieldValue and
        /// returns freshTraceFieldSpecified. The return value is the Specified flag, so an
        /// unassigned field still writes its default value but returns false. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 2727690:
                                fieldValue = this.tracePath;
                                return this.tracePathFieldSpecified;
                        }
                        return false;
                    }
                    
                // Two ids end in 1 (1204601 and 5035191), so this bucket holds two switches in a
                // row. A miss in the first falls through to the second before the final return
                // false.
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1204601:
                                fieldValue = this.destinationClient;
                                return this.destinationClientFieldSpecified;
                        }
                        switch (fieldId)
                        {
                            case 5035191:
                                fieldValue = this.freshTrace;
                                return this.freshTraceFieldSpecified;
                        }
                        return false;
                    }
                    
                // The only id ending in 2 is 2027312, so timeoutSec is boxed as an int here.
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2027312:
                                fieldValue = this.timeoutSec;
                                return this.timeoutSecFieldSpecified;
                        }
                        return false;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6457286:
                                fieldValue = this.sourceClient;
                                return this.sourceClientFieldSpecified;
                        }
                        return false;
                    }
                    
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 5575477:
                                fieldValue = this.directOnly;
                                return this.directOnlyFieldSpecified;
                        }
                        return false;
                    }
                // Ids ending in 3, 4, 5, 8 or 9 belong to no field in this class and return false
                // without touching fieldValue.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also sets that field's
        /// Specified flag. The object is cast to the field's type. A string field accepts null, but
        /// a bool or int field throws NullReferenceException when unboxing null and
        /// InvalidCastException for a boxed value of another type. An unknown id is ignored and no
        /// flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 2727690:
                                this.tracePath = ((string)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                // For 1204601 the first switch assigns destinationClient and breaks out of that
                // inner switch only. The second switch is still evaluated, finds no match, and the
                // outer break ends the case.
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1204601:
                                this.destinationClient = ((string)(fieldValue));
                                break;
                        }
                        switch (fieldId)
                        {
                            case 5035191:
                                this.freshTrace = ((bool)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2027312:
                                this.timeoutSec = ((int)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6457286:
                                this.sourceClient = ((string)(fieldValue));
                                break;
                        }
                        break;
                    }
                    
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 5575477:
                                this.directOnly = ((bool)(fieldValue));
                                break;
                        }
                        break;
                    }
                // Any id whose last digit has no field lands here, and nothing is written.
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id. No field in this class is a list, and the case-3 branch only
        /// breaks before the final return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 3:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; for example, "timeoutSec"
        /// gives 2027312. Any other name, including a different casing such as "TimeoutSec",
        /// returns 0. Since 0 % 10 = 0, that id enters the case-0 bucket of the other methods but
        /// matches no id there, so it reads as false, writes nothing and is described as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("directOnly"):
                    return 5575477;
                case ("tracePath"):
                    return 2727690;
                case ("sourceClient"):
                    return 6457286;
                case ("destinationClient"):
                    return 1204601;
                case ("freshTrace"):
                    return 5035191;
                case ("timeoutSec"):
                    return 2027312;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, using the same Fdef arguments as getAllFields. The last two
        /// flags are false for all six fields here. An unknown id, or a known bucket with no
        /// matching id, falls out of the switch to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 2727690:
                                return new Fdef("tracePath", PrimitiveType.String, 2727690, false, false);
                        }
                        break;
                    }
                    
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1204601:
                                return new Fdef("destinationClient", PrimitiveType.String, 1204601, false, false);
                        }
                        switch (fieldId)
                        {
                            case 5035191:
                                return new Fdef("freshTrace", PrimitiveType.Boolean, 5035191, false, false);
                        }
                        break;
                    }
                    
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2027312:
                                return new Fdef("timeoutSec", PrimitiveType.Int32, 2027312, false, false);
                        }
                        break;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6457286:
                                return new Fdef("sourceClient", PrimitiveType.String, 6457286, false, false);
                        }
                        break;
                    }
                    
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 5575477:
                                return new Fdef("directOnly", PrimitiveType.Boolean, 5575477, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef per property in declaration order, so a
        /// caller can change it without affecting later calls. A new field must be added here and
        /// in every id switch, always with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>(); 
            ret.Add(new Fdef("directOnly", PrimitiveType.Boolean, 5575477, false, false));
            ret.Add(new Fdef("tracePath", PrimitiveType.String, 2727690, false, false));
            ret.Add(new Fdef("sourceClient", PrimitiveType.String, 6457286, false, false));
            ret.Add(new Fdef("destinationClient", PrimitiveType.String, 1204601, false, false));
            ret.Add(new Fdef("freshTrace", PrimitiveType.Boolean, 5035191, false, false));
            ret.Add(new Fdef("timeoutSec", PrimitiveType.Int32, 2027312, false, false));
            return ret; 
        }

        /// <summary>
        /// Returns a new attribute object on each call for a known field id. XmlAttribute yields an
        /// XmlAttributeAttribute, matching how every property here is declared, and IMWSDataMember
        /// yields an IMWSDataMember. Any other attribute kind for a known id returns null, and so
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int basicTypeIndex = fieldId % 10;
            switch (basicTypeIndex)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 2727690:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 1204601:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        switch (fieldId)
                        {
                            case 5035191:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 2027312:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 6457286:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                    
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 5575477:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart. IMWSDataContract, Serializable and XmlRoot each get
        /// a fresh attribute object, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Rebuilds the XmlRoot declared on the class with the same element name,
                        // an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsTraceReq") {
                            Namespace = "",
                            IsNullable = false,};
                    }
            }
            return null;
        }
    }
}
