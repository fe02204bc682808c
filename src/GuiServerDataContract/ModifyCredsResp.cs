/*
 * Holds two lists: changes, a list of strings, and credentialChanges, a list of CredentialChange
 * messages that each hold CredentialEntityChange items. The property setters record a specified
 * flag per list. The CSMessageBase overrides expose both lists by numeric id in last-digit buckets
 * 4 and 9. getFieldValue substitutes empty lists for null ones, and getElementInstance creates new
 * CredentialChange elements for credentialChanges.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("GuiServer_ModifyCredsResp", Namespace = "", IsNullable = false)]
    public class ModifyCredsResp : CSMessageBase
    {
        /// <summary>
        /// Here changes is a list of strings, while CredentialChange uses the same id 746179 for a
        /// single string. An id only has meaning on the class it is looked up on.
        /// </summary>
        List<string> changesField;

        List<CredentialChange> credentialChangesField;

        /// <summary>
        /// An empty list still counts as assigned: getFieldValue returns it with true, unlike the
        /// null case, which returns false.
        /// </summary>
        [XmlElement("changes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> changes
        {
            get
            {
                return this.changesField;
            }
            set
            {
                this.changesField = value;
                changesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so this only reports changesFieldSpecified.
        /// </summary>
        public bool ischangesSet
        {
            get
            {
                return this.changesFieldSpecified;
            }
            set { }
        }

        [XmlElement("credentialChanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerDataContract.CredentialChange")]
        [DataMember]
        public List<CredentialChange> credentialChanges
        {
            get
            {
                return this.credentialChangesField;
            }
            set
            {
                this.credentialChangesField = value;
                credentialChangesFieldSpecified = true;
            }
        }

        public bool iscredentialChangesSet
        {
            get
            {
                return this.credentialChangesFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyCredsResp", "GuiServerDataContract", 640603803);
       
        }

        /// <summary>
        /// 13718124 % 10 is 4 and 746179 % 10 is 9, so each bucket holds one field and the inner
        /// check only rejects other ids with the same last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13718124)
                    {
                        // A null list comes back as a new empty List<CredentialChange> with false.
                        // Items the caller adds to it are not stored until setFieldValue or the
                        // property receives a list.
                        if(this.credentialChanges == null)
                        {
                            fieldValue = new List<CredentialChange>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialChanges;
                            return credentialChangesFieldSpecified;
                        }
                    }
                    else 
                        return false;
                case 9:
                    if(fieldId == 746179)
                    {
                        // Same substitution for the string list, using a new empty List<string>.
                        if(this.changes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.changes;
                            return changesFieldSpecified;
                        }
                    }
                    else 
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast needs the exact generic list type; a string[] or a List&lt;object&gt;, for
        /// example, throws InvalidCastException rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13718124)
                    {
                        this.credentialChanges = (List<CredentialChange>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 746179)
                    {
                        this.changes = (List<string>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only credentialChanges has elements to create: 13718124 yields a new CredentialChange.
        /// The string list changes returns null, like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13718124)
                        return new CredentialChange();
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name returns 0, which reaches the default branch in every dispatcher in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "changes":
                    return 746179;
                case "credentialChanges":
                    return 13718124;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields pass true as the fourth Fdef argument, as entities does in CredentialChange.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13718124)
                        return new Fdef("credentialChanges", PrimitiveType.tyClass, 13718124, true, false);
                    else 
                        return null;
                case 9:
                    if(fieldId == 746179)
                        return new Fdef("changes", PrimitiveType.tyString, 746179, true, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same two Fdefs as getFieldDef, listed changes first; edit both places together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("changes", PrimitiveType.tyString, 746179, true, false));
            fields.Add(new Fdef("credentialChanges", PrimitiveType.tyClass, 13718124, true, false));
            return fields;
        }

        /// <summary>
        /// For both lists the rebuilt attributes are XmlElement with an explicit element name,
        /// ListAttribute and IMWSDataMember; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 13718124)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("credentialChanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GuiServerMsg.CredentialChange");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                case 9:
                    if(fieldId == 746179)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("changes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with GuiServer_ModifyCredsResp as the XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GuiServer_ModifyCredsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Flags start false and are raised by the list setters, including assignments of null.
        /// </summary>
        public bool changesFieldSpecified = false;
        public bool credentialChangesFieldSpecified = false;
    }
}
