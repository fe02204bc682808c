/*
 * Carries one credential change: a list of CredentialEntityChange items plus a changes string.
 * Each property setter raises a matching *FieldSpecified flag, which separates an assigned value
 * from an untouched default. The CSMessageBase overrides expose the same two fields by numeric id.
 * getNameToFieldId turns a name into an id, and the other overrides dispatch on that id. Every
 * id-based method first switches on fieldId % 10 and then compares the full id, so a new field
 * needs a case under its last digit in each of them.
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
    [XmlRoot("GuiServer_CredentialChange", Namespace = "", IsNullable = false)]
    public class CredentialChange : CSMessageBase
    {
        /// <summary>
        /// Backing list for entities, null until assigned; while it is null, getFieldValue hands
        /// out an empty list instead.
        /// </summary>
        List<CredentialEntityChange> entitiesField;

        string changesField;

        /// <summary>
        /// Assigning sets entitiesFieldSpecified to true even when the value is null, so the flag
        /// records that a write happened, not that a list exists.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerDataContract.CredentialEntityChange")]
        [DataMember]
        public List<CredentialEntityChange> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through the entities setter or the public field itself.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string changes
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

        public bool ischangesSet
        {
            get
            {
                return this.changesFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CredentialChange", "GuiServerDataContract", 653545223);
       
        }

        /// <summary>
        /// Both ids end in 9 (11814849 % 10 and 746179 % 10 are both 9), so the inner comparisons
        /// pick the field. Any other last digit returns false and leaves fieldValue untouched,
        /// including the negative remainder a negative id gives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        // A null list yields a new empty list and false. This holds even after
                        // entities was set to null, when entitiesFieldSpecified is true.
                        if(this.entities == null)
                        {
                            fieldValue = new List<CredentialEntityChange>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                        }
                    }
                    else if(fieldId == 746179)
                    {
                        // changes is returned as stored, null included, and the result is just its
                        // flag.
                        fieldValue = this.changes;
                        return changesFieldSpecified;
                    }
                    else 
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so the matching flag becomes true. A value of the
        /// wrong type throws InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (List<CredentialEntityChange>)fieldValue;
                    }
                    else if (fieldId == 746179)
                    {
                        this.changes = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field entities yields a new CredentialEntityChange; changes and unknown
        /// ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                        return new CredentialEntityChange();
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 is 0 and no dispatcher here has case 0, that id makes
        /// getFieldValue return false, makes setFieldValue do nothing, and makes the other lookups
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "changes":
                    return 746179;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list entities and false for the string changes.
        /// These Fdefs must stay identical to the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                        return new Fdef("entities", PrimitiveType.tyClass, 11814849, true, false);
                    else if(fieldId == 746179)
                        return new Fdef("changes", PrimitiveType.tyString, 746179, false, false);
                    else 
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists changes before entities, the reverse of declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("changes", PrimitiveType.tyString, 746179, false, false));
            fields.Add(new Fdef("entities", PrimitiveType.tyClass, 11814849, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property, with IMWSDataMember in
        /// place of DataMember. An attribute kind the field lacks, such as XmlAttribute for
        /// entities, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GuiServerMsg.CredentialEntityChange");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                        }
                    }
                    else if(fieldId == 746179)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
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
        /// IMWSDataContract stands for DataContract, and the XmlSerializable key yields
        /// SerializableAttribute. XmlRoot repeats the root name and settings declared on the class.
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
                    return new XmlRootAttribute("GuiServer_CredentialChange") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false. Inside this class only the property setters raise them; being
        /// public, they can also be written from outside.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        public bool changesFieldSpecified = false;
    }
}
