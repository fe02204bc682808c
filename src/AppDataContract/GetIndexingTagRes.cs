/*
 * Builds the reply that carries a list of IndexingTag entries and an optional GenericResp error.
 * Each public setter also raises a matching Specified flag, so a reader can tell an assigned field
 * from one left at its default. The metadata region lets callers handle the message by numeric
 * field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute then look that id up. Every id lookup
 * switches on fieldId % 10 first and on the exact id second.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using System.Xml.Schema;
namespace AppDataContract
{
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_GetIndexingTagRes")]
    [Serializable()]
    [DataContract()]
    public class GetIndexingTagRes : CSMessageBase
    {
        public GetIndexingTagRes()
        {
        }

        private List<IndexingTag> tagField;
        [XmlElement("tag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexingTag")]
        [DataMember]
        public List<IndexingTag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // Any assignment marks the field present, including null. Nothing in this class
                // ever sets the flag back to false.
                this.tagFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of tagFieldSpecified, because assigning to this property has no
        /// effect.
        /// </summary>
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The flag starts false, so a new message reports tag as absent until the setter runs or
        /// the public field is written directly.
        /// </summary>
        public bool tagFieldSpecified = false;

        private GenericResp errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with tag, assigning null here still sets errorFieldSpecified, so an explicit
                // null differs from never assigned.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorFieldSpecified = false;

 #region IMWS metadata
         public override Cdef getClassDef()
        {
            return new Cdef("GetIndexingTagRes", "AppDataContract", 520054124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch is on the last decimal digit. For example, 12898824 % 10 is 4 and
            // 114586 % 10 is 6, so each known id reaches exactly one outer case before the exact
            // match.
            switch(fieldId % 10)
            {
                case 4:

                    switch(fieldId)
                {
                    case 12898824:
                        // A null error gives an empty GenericResp placeholder and returns false.
                        // The caller gets a usable object but still learns the field is absent,
                        // even when error was explicitly set to null.
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    default:
                        return false;
                }

                case 6:

                    switch(fieldId)
                {
                    case 114586:
                        if(this.tag == null)
                        {
                            fieldValue = new List<IndexingTag>();
                            return false;
                        }
                        
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    default:
                        return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Values go through the public setters, so the matching Specified flag becomes true.
        /// Unknown ids are ignored, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:

                    switch(fieldId)
                {
                    case 12898824:
                        this.error=(GenericResp)fieldValue;
                        break;
                }
                break;

                case 6:

                    switch(fieldId)
                {
                    case 114586:
                        this.tag=(List<IndexingTag>)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field tag has an element type, so only its id returns a fresh IndexingTag
        /// to fill that list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                {
                    case 114586:
                        return new IndexingTag();
                    default:
                        return null;
                }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive. An unknown name maps to 0, which has
        /// remainder 0 and so lands in the default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tag":
                    return 114586;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:

                    switch(fieldId)
                {
                    case 12898824: // .error
                        return new Fdef("error", PrimitiveType.Object, 12898824, false, false); // .error
                    default:
                        return null;
                }

                case 6:

                    switch(fieldId)
                {
                    case 114586: // .tag
                        // The fourth argument is true only for this list-typed field.
                        return new Fdef("tag", PrimitiveType.Object, 114586, true, false); // .tag
                    default:
                        return null;
                }

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, in declaration order, holding the same definitions
        /// that getFieldDef gives per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("tag", PrimitiveType.Object, 114586, true, false)); // .tag
            list.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false)); // .error
            return list;
        }

        /// <summary>
        /// Returns fresh attribute instances for a field id. An unlisted id or attribute kind falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 114586:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tag"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IndexingTag"); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // These mirror the attributes declared on the class itself. Any other attribute
                // kind returns null.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingTagRes"){Namespace="", IsNullable=false};
            }
            return null;
        }
 #endregion


    }
}
