/*
 * Builds the request that wraps a single IndexingTag. Its setter raises tagFieldSpecified, which
 * the metadata methods use to report whether tag was supplied. The field is reachable by numeric
 * id through the same two-level switch on fieldId % 10 and then the exact id.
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
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_IndexingTagReq")]
    [Serializable()]
    [DataContract()]
    public class IndexingTagReq : CSMessageBase
    {
        public IndexingTagReq()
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
                // Any assignment sets the flag, including null, and nothing here clears it.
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
        /// <summary>
        /// This flag is public and starts false, so a fresh request reports tag as absent.
        /// </summary>
        public bool tagFieldSpecified = false;

 #region IMWS metadata
         public override Cdef getClassDef()
        {
            return new Cdef("IndexingTagReq", "AppDataContract", 518661300);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                {
                    case 114586:
                        // When tag is null, callers receive a new empty IndexingTag with false
                        // instead of null. This also applies after an explicit null assignment,
                        // even though the flag is then true.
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

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                {
                    case 114586:
                        // Assigning through the setter marks tag as specified. A non-IndexingTag
                        // value throws InvalidCastException, and an unknown id is ignored.
                        this.tag=(IndexingTag)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// tag is a single object, not a list, so there is no element type and every id returns
        /// null.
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
        /// Anything other than the exact name "tag" returns 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tag":
                    return 114586;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:

                    switch(fieldId)
                {
                    case 114586: // .tag
                        // The fourth argument is false here because tag is a single IndexingTag,
                        // unlike the list in GetIndexingTagRes.
                        return new Fdef("tag", PrimitiveType.Object, 114586, false, false); // .tag
                    default:
                        return null;
                }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            list.Add(new Fdef("tag", PrimitiveType.Object, 114586, false, false)); // .tag
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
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
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTagReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
 #endregion


    }
}
