/*
 * Declares a five-member application-type enum and a message class holding one such type plus a
 * list of nested system messages, each paired with a public presence flag. Setters raise the
 * flags, getFieldValue returns them, and the numeric-id methods route by an id's last digit to the
 * single field that id names. The type field starts at a non-zero enum member while its flag is
 * false, so a read before assignment returns that member but reports it unset. Only the list field
 * has an element factory and a LIST attribute.
 */
using System;
namespace AppDataContract
{
    /// <summary>
    /// No explicit values, so members number 0 to 4 and default(HealthCareAppType) is NONE, not the
    /// value the class field is initialized to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum HealthCareAppType {

        NONE,

        MEDITECH,

        MEDITECH60,

        MEDITECH90,

        HEALTHCARE_OTHERS,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_HCSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HCSubclientProp: CSMessageBase {
        
        /// <summary>
        /// Initialized to the enum's second member (value 1); getFieldValue returns that value
        /// together with false until systemType is assigned.
        /// </summary>
        private HealthCareAppType systemTypeField = HealthCareAppType.MEDITECH;
        
        /// <summary>
        /// Null until assigned; nothing in the class creates the list on demand.
        /// </summary>
        private System.Collections.Generic.List<MeditechSystem> meditechSystemsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HealthCareAppType systemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
                systemTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.List("AppDataContract.MeditechSystem")]
        [System.Xml.Serialization.XmlElementAttribute("meditechSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MeditechSystem> meditechSystems {
            get {
                return this.meditechSystemsField;
            }
            set {
                this.meditechSystemsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the list unset.
                meditechSystemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so they can be read or cleared directly; no member of this class ever sets them
        /// back to false.
        /// </summary>
        public bool systemTypeFieldSpecified = false;
        public bool meditechSystemsFieldSpecified = false;



        /// <summary>
        /// Read-only views of the flags; the empty setters drop writes.
        /// </summary>
        public bool issystemTypeSet
        {
            get { return systemTypeFieldSpecified; }
            set { }
        }
        public bool ismeditechSystemsSet
        {
            get { return meditechSystemsFieldSpecified; }
            set { }
        }
  
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("HCSubclientProp", "AppDataContract", 514716371);
        }

        /// <summary>
        /// 3038321 % 10 = 1 selects meditechSystems and 5359113 % 10 = 3 selects systemType. A null
        /// list yields a new empty list, not stored back, and false; a non-null list is returned by
        /// reference. The enum comes back boxed as HealthCareAppType, and unknown ids return false
        /// with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3038321)
                        {
                            if (this.meditechSystems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MeditechSystem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.meditechSystems;
                                return meditechSystemsFieldSpecified;
                            }
                        }
                        else return false;
                    }
                case 3:
                    {
                        if (fieldId == 5359113)
                        {
                            fieldValue = this.systemType;
                            return systemTypeFieldSpecified;
                        }
                        else return false;
                    }
                default:
                    return false;
            }           
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; the list reference is stored as
        /// given. Null is accepted for the list but throws for the enum, a wrongly typed value
        /// throws InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3038321)
                            this.meditechSystems = (System.Collections.Generic.List<MeditechSystem>)fieldValue;
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 5359113)
                            this.systemType = (HealthCareAppType)fieldValue;
                        break;

                    }
            }
          
        }

        /// <summary>
        /// Only the list id produces a new, unattached element of the list's element type; every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3038321)
                        {
                            return new MeditechSystem();
                        }
                        else return null;
                    }
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name yields 0, which no id-routed case matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "systemType":
                    return 5359113;
                case "meditechSystems":
                    return 3038321;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for the list field and the fifth only for
        /// the enum field, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3038321)
                        {
                            return new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.CS_Message, 3038321, true, false);
                        }
                        else return null;
                    }
                case 3:
                    {
                        if (fieldId == 5359113)
                        {
                            return new XmlManagedMsg.Fdef("systemType", XmlManagedMsg.PrimitiveType.Enum, 5359113, false, true);
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// A new list per call, in declaration order: systemType comes first although its id is the
        /// larger.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("systemType", XmlManagedMsg.PrimitiveType.Enum, 5359113, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.CS_Message, 3038321, true, false));
            return fieldDefs;            
        }


        /// <summary>
        /// The list answers XMLELEMENT with its element name, LIST with an element type name, and
        /// DATAMEMBER; the enum answers XMLATTRIBUTE and DATAMEMBER. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3038321)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("meditechSystems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MeditechSystem");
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
                case 3:
                    {
                        if (fieldId == 5359113)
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
        /// Fresh class-level attributes mirroring the declaration; any other kind yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_HCSubclientProp") { Namespace="", IsNullable=false };
                }
            }
            return null;              
        }
    }
}
