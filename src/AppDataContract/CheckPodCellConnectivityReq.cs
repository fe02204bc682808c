/*
 * Holds three request values, two integers and a string, and exposes each one both as a plain
 * property and through the numeric-id overrides of CSMessageBase. Every property setter stores the
 * value and raises a matching public ...FieldSpecified flag, which getFieldValue returns, so a
 * field counts as present only after it has been assigned. getNameToFieldId maps a member name to
 * its id. The id-based methods narrow by fieldId % 10 and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the class itself and build new objects on each call.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckPodCellConnectivityReq : CSMessageBase
    {
        
        /// <summary>
        /// The commcellID setter raises this flag, and nothing inside this class clears it. Because
        /// it is public, outside code can reset it to mark the value as unset. getFieldValue
        /// returns it as the presence result for id 11270153.
        /// </summary>
        public bool commcellIDFieldSpecified = false;
        
        public bool commClientIDFieldSpecified = false;
        
        public bool ccGUIDFieldSpecified = false;
        
        /// <summary>
        /// Backing stores: the ints start at 0 and the string at null. getFieldValue hands out
        /// these defaults while the matching flag is false.
        /// </summary>
        private int commcellIDField;
        
        private int commClientIDField;
        
        private string ccGUIDField;
        
        /// <summary>
        /// XmlSerializer writes this int as an XML attribute rather than a child element, and it
        /// does the same for the other two properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellID
        {
            get
            {
                return this.commcellIDField;
            }
            // Any assignment, 0 included, marks the field present. The getter alone therefore
            // cannot tell an explicit 0 from an unset field, while iscommcellIDSet can.
            set
            {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the commcellID setter
        /// or by writing commcellIDFieldSpecified directly.
        /// </summary>
        public bool iscommcellIDSet
        {
            set
            {
            }
            get
            {
                return this.commcellIDFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commClientID
        {
            get
            {
                return this.commClientIDField;
            }
            set
            {
                this.commClientIDField = value;
                this.commClientIDFieldSpecified = true;
            }
        }
        
        public bool iscommClientIDSet
        {
            set
            {
            }
            get
            {
                return this.commClientIDFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccGUID
        {
            get
            {
                return this.ccGUIDField;
            }
            // A null assignment still raises ccGUIDFieldSpecified, so getFieldValue then yields
            // null together with true.
            set
            {
                this.ccGUIDField = value;
                this.ccGUIDFieldSpecified = true;
            }
        }
        
        public bool isccGUIDSet
        {
            set
            {
            }
            get
            {
                return this.ccGUIDFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CheckPodCellConnectivityReq", "AppDataContract", 514950696);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its presence flag; an unknown
        /// id leaves fieldValue untouched and returns false. The last decimal digit picks the case
        /// before the exact compare: 4488530 % 10 is 0, 8678121 % 10 is 1 and 11270153 % 10 is 3,
        /// so each id has its own case. A negative id gives a negative remainder in C# and falls to
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4488530))
                    {
                        // The boxed int is written even when the flag is false, so callers must
                        // rely on the return value, not on fieldValue, to decide presence.
                        fieldValue = this.commClientID;
                        return this.commClientIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121))
                    {
                        fieldValue = this.ccGUID;
                        return this.ccGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153))
                    {
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its flag. The int
        /// casts are unboxing conversions: a null throws NullReferenceException and a value that is
        /// not a boxed int throws InvalidCastException, rather than being converted. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4488530))
                    {
                        this.commClientID = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121))
                    {
                        this.ccGUID = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153))
                    {
                        this.commcellID = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No member of this message is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively, and any other name gives 0. An id of 0 reaches case 0 but
        /// fails the exact compare with 4488530, so getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellID":
                    return 11270153;
                case "commClientID":
                    return 4488530;
                case "ccGUID":
                    return 8678121;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the same name, PrimitiveType and id as the matching getAllFields entry, or null
        /// for an unknown id. A change to an id has to be made here, in getAllFields, in
        /// getNameToFieldId and in the other switches alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4488530))
                    {
                        return new Fdef("commClientID", PrimitiveType.INT, 4488530, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121))
                    {
                        return new Fdef("ccGUID", PrimitiveType.STRING, 8678121, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153))
                    {
                        return new Fdef("commcellID", PrimitiveType.INT, 11270153, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("commcellID", PrimitiveType.INT, 11270153, false, false));
            fields.Add(new Fdef("commClientID", PrimitiveType.INT, 4488530, false, false));
            fields.Add(new Fdef("ccGUID", PrimitiveType.STRING, 8678121, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, and only for
        /// those two kinds. Every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4488530))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, repeating the XmlRoot name, the empty
        /// namespace and IsNullable false. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
