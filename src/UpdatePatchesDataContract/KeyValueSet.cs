/*
 * Wraps a list of KeyValuePair entries, each written as a repeated KeyValue element under the
 * UpdatePatches_KeyValueSet root element. Assigning the list raises its public Specified flag. The
 * id methods reach that list only through id 3246706, whose last digit 6 selects the single bucket
 * that each of their switches contains.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_KeyValueSet")]
    [DataContractAttribute()]
    public class  KeyValueSet : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, since nothing in the class allocates it.
        /// </summary>
        private List<KeyValuePair> KeyValueField;

        [XmlElement("KeyValue", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.KeyValuePair")]
        [DataMemberAttribute()]
        public List<KeyValuePair> KeyValue
        {
           get { return KeyValueField; }
           set { 
                // The caller's list is stored as is, and the flag is raised even when the list is
                // null.
                KeyValueField = value;
                KeyValueFieldSpecified = true;
              }
        }

       public bool KeyValueFieldSpecified = false;
       public bool isKeyValueSet
       {    get { return KeyValueFieldSpecified;}
            set {}
       }

 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("KeyValueSet", "UpdatePatchesDataContract", 387927184);
            return cdef;
        }

        /// <summary>
        /// Writes the list into fieldValue and returns its Specified flag. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
                
                case 6:
                    switch (fieldId)
                    {
                        case 3246706: //KeyValue
                            // 3246706 % 10 = 6 reaches this case. When the list is null, the
                            // caller gets a new empty list, which is not stored, and false.
                            if (this.KeyValue == null)
                            {
                                fieldValue = new List<KeyValuePair>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.KeyValue;
                                return KeyValueFieldSpecified;
                            }
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                
                case 6:
                    switch (fieldId)
                    {
                        case 3246706: //KeyValue
                            // This is a direct cast: a value of another type throws
                            // InvalidCastException, while null is stored and still marks the field
                            // as specified.
                            this.KeyValue = (List<KeyValuePair>) fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, unset KeyValuePair for the KeyValue id, and null for every other id.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                
                case 6:
                    switch (fieldId)
                    {
                        case 3246706:
                            return new KeyValuePair();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "KeyValue" is known. Any other name gives 0, which falls to the default branch in
        /// each id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "KeyValue":
                    return 3246706;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                
                case 6:
                    switch (fieldId)
                    {
                        case 3246706:
                            return new XmlManagedMsg.Fdef("KeyValue", XmlManagedMsg.PrimitiveType.ListType, 3246706, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-element list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("KeyValue", XmlManagedMsg.PrimitiveType.ListType, 3246706, true, false));
            return fdefs;
        }

       /// <summary>
       /// Answers XmlElementAttribute, ListAttribute or IMWSDataMember for the KeyValue id. Any
       /// other attribute kind or id gets null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       { 

            switch (fieldId %10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3246706: //KeyValue
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("KeyValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.KeyValuePair");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    return null;
                            }
                           
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Returns new attribute objects for three attribute kinds, with the XmlRoot settings
        /// repeated from the class declaration. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_KeyValueSet") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
