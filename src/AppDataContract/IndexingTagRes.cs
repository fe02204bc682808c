/*
 * Builds the reply holding one IndexingTag and an optional GenericResp error. Each setter raises a
 * matching Specified flag, and the metadata methods read those flags. Callers resolve names to ids
 * with getNameToFieldId, then read, write and describe fields by id. Each lookup first switches on
 * fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using System.Xml.Schema;
using CommonDataContract;
namespace AppDataContract
{
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_IndexingTagRes")]
    [Serializable()]
    [DataContract()]
    public class IndexingTagRes : CSMessageBase
    {
        public IndexingTagRes()
        {
        }

        private IndexingTag tagField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexingTag tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // Any assignment marks tag present, even null. The flag is never reset inside this
                // class.
                this.tagFieldSpecified = true;
            }
        }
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
                // The error setter behaves the same way, so an explicit null error still counts as
                // specified.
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
            return new Cdef("IndexingTagRes", "AppDataContract", 518661302);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 ends in 4 and 114586 ends in 6, so error and tag each have their own outer
            // case. Any other remainder returns false without touching fieldValue.
            switch(fieldId % 10)
            {
                case 4:

                    switch(fieldId)
                {
                    case 12898824:
                        // A missing error yields an empty GenericResp placeholder plus false, so
                        // callers never receive null for either field.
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
                            fieldValue = new IndexingTag();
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
        /// Both cases go through the setters and so raise the Specified flags. A wrongly typed
        /// value throws InvalidCastException, and unknown ids are ignored.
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
                        this.tag=(IndexingTag)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id has an element type and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names give 0, and every id-based method
        /// here treats 0 as not found.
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
                        return new Fdef("tag", PrimitiveType.Object, 114586, false, false); // .tag
                    default:
                        return null;
                }

                default:
                    return null;
            }
        }

        /// <summary>
        /// The list is rebuilt on every call in declaration order, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("tag", PrimitiveType.Object, 114586, false, false)); // .tag
            list.Add(new Fdef("error", PrimitiveType.Object, 12898824, false, false)); // .error
            return list;
        }

        /// <summary>
        /// Both fields report XmlElementAttribute and IMWSDataMember only. Other attribute kinds
        /// and unknown ids return null.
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
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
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
                // This root name must match the ElementName on the class attribute.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTagRes"){Namespace="", IsNullable=false};
            }
            return null;
        }
 #endregion


    }
}
