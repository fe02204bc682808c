/*
 * Declares a four-member retention-type enum and a message class holding a retention quantity and
 * a retention type, each paired with a public presence flag that its setter raises. The class
 * implements the inherited numeric-id reflection surface: names map to ids, and ids route by last
 * digit to the get, set, definition and attribute lookups. Both fields start at explicit defaults,
 * 0 and the enum's first member, with their flags false, so reading them before assignment yields
 * those values but reports them unset.
 */
using System;
namespace AppDataContract
{
    /// <summary>
    /// Members carry no explicit values, so they number 0 to 3 in declaration order and
    /// NO_RETENTION equals default(BigDataStagingRetentionType).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum BigDataStagingRetentionType
    {

        NO_RETENTION,

        JOBS,

        HOURS,

        DAYS,

    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataSubclientProps: CSMessageBase {
        
        /// <summary>
        /// The initializers equal the type defaults, so they change nothing observable; the
        /// Specified flags, not these values, tell whether a field was supplied.
        /// </summary>
        private int stagingRetentionQuantityField = 0;
        
        private BigDataStagingRetentionType stagingRetentionTypeField = BigDataStagingRetentionType.NO_RETENTION;
        
        public bool stagingRetentionQuantityFieldSpecified = false;
        public bool stagingRetentionTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stagingRetentionQuantity {
            get {
                return this.stagingRetentionQuantityField;
            }
            set {
                this.stagingRetentionQuantityField = value;
                // Raised even when 0 is assigned, so an explicit zero is kept apart from an
                // omitted value.
                stagingRetentionQuantityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataStagingRetentionType stagingRetentionType {
            get {
                return this.stagingRetentionTypeField;
            }
            set {
                this.stagingRetentionTypeField = value;
                stagingRetentionTypeFieldSpecified = true;
            }
        }




        /// <summary>
        /// Read-only views of the flags; the empty setters drop writes.
        /// </summary>
        public bool isstagingRetentionQuantitySet
        {
            get { return stagingRetentionQuantityFieldSpecified; }
            set { }
        }
        public bool isstagingRetentionTypeSet
        {
            get { return stagingRetentionTypeFieldSpecified; }
            set { }
        }
  
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("BigDataSubclientProps", "AppDataContract", 508803439);
        }

        /// <summary>
        /// Returns the value and its flag. Routing example: 373501 % 10 = 1 reaches
        /// stagingRetentionType, and 11136718 % 10 = 8 reaches stagingRetentionQuantity; any other
        /// id leaves fieldValue unchanged and returns false. The enum is handed back boxed as
        /// BigDataStagingRetentionType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 373501)
                        {
                            fieldValue = this.stagingRetentionType;
                            return stagingRetentionTypeFieldSpecified;
                        }
                        else return false;
                    }
                case 8:
                    {
                        if (fieldId == 11136718)
                        {
                            fieldValue = this.stagingRetentionQuantity;
                            return stagingRetentionQuantityFieldSpecified;
                        }
                        else return false;
                    }
                default:
                    return false;
            }           
        }

        /// <summary>
        /// Goes through the properties so the flags are raised. Both targets are value types, so
        /// fieldValue must hold a boxed value of a matching type: null throws
        /// NullReferenceException, and a string or long throws InvalidCastException. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 373501)
                            this.stagingRetentionType = (BigDataStagingRetentionType)fieldValue;
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11136718)
                            this.stagingRetentionQuantity = (int)fieldValue;
                        break;
                    }
            }
          
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name yields 0, whose last digit matches no case in
        /// the id-routed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stagingRetentionQuantity":
                    return 11136718;
                case "stagingRetentionType":
                    return 373501;
                default: return 0;
            }
        }

        /// <summary>
        /// The definitions equal getAllFields entry for entry; the boolean arguments differ only
        /// for the enum field, whose fifth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 373501)
                        {
                            return new XmlManagedMsg.Fdef("stagingRetentionType", XmlManagedMsg.PrimitiveType.Enum, 373501, false, true);
                        }
                        else return null;
                    }
                case 8:
                    {
                        if (fieldId == 11136718)
                        {
                            return new XmlManagedMsg.Fdef("stagingRetentionQuantity", XmlManagedMsg.PrimitiveType.Int32, 11136718, false, false);
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// A new list per call, in declaration order: the quantity comes first even though its id
        /// is the larger.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("stagingRetentionQuantity", XmlManagedMsg.PrimitiveType.Int32, 11136718, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("stagingRetentionType", XmlManagedMsg.PrimitiveType.Enum, 373501, false, true));
            return fieldDefs;            
        }


        /// <summary>
        /// Both fields are XML attributes, so each answers XMLATTRIBUTE and DATAMEMBER and returns
        /// null for XMLELEMENT or any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 373501)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                case 8:
                    {
                        if (fieldId == 11136718)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Returns fresh instances of the three class-level attributes; the root name matches the
        /// XmlRoot declaration, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataSubclientProps") { Namespace="", IsNullable=false };
                }
            }
            return null;              
        }
    }
}
