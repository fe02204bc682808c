/*
 * Holds two nested objects, an inference model detail and an embedding model detail, each
 * serialized as an unqualified child XML element. Each property's setter raises its own Specified
 * flag, and is...Set reports that flag read-only. The id-keyed overrides get, set and describe the
 * two members by switching on the id's last decimal digit and then comparing the full id, and
 * getNameToFieldId supplies those ids from property names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute repeats this root name and its settings, so the two must change together.
    /// </summary>
    [XmlRoot("CVModels_SemanticModelDetail", Namespace = "", IsNullable = false), Serializable]
    [DataContractAttribute]
    public class SemanticModelDetail : CSMessageBase
    {
            /// <summary>
            /// The setter stores the reference it is given, so the caller and this object share one
            /// instance.
            /// </summary>
            private InferenceModelDetail inferenceModelDetailField;
            private EmbeddingModelDetail embeddingModelDetailField;

            /// <summary>
            /// Raised only by the setter and never lowered by this class.
            /// </summary>
            public bool inferenceModelDetailFieldSpecified = false;
            /// <summary>
            /// With no element name given, XmlSerializer uses the property name for the child
            /// element.
            /// </summary>
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public InferenceModelDetail inferenceModelDetail
            {
                get
                {
                    return this.inferenceModelDetailField;
                }
                set
                {
                    this.inferenceModelDetailField = value;
                    // The flag is raised even when null is assigned.
                    inferenceModelDetailFieldSpecified = true;
                }
            }
           
            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isinferenceModelDetailSet
            {
                get
                {
                    return this.inferenceModelDetailFieldSpecified;
                }
                // The setter ignores its value, so writing this property does not change the flag.
                set
                {
                }
            }
            
            public bool embeddingModelDetailFieldSpecified = false;
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute]
            public EmbeddingModelDetail embeddingModelDetail
            {
                get
                {
                    return this.embeddingModelDetailField;
                }
                set
                {
                    this.embeddingModelDetailField = value;
                    // As with inferenceModelDetail, assigning null still marks the member as
                    // specified.
                    embeddingModelDetailFieldSpecified = true;
                }
            }

            /// <summary>
            /// The xml documents may have set or unset this attribute
            /// The following attribute is useful to tell the xml library if the original document had this attribute
            /// </summary>
            public bool isembeddingModelDetailSet
            {
                get
                {
                    return this.embeddingModelDetailFieldSpecified;
                }
                set
                {
                }
            }
        public override Cdef getClassDef()
        {
            // Each call returns a new Cdef with the class name, the namespace name and a fixed
            // number.
            return new XmlManagedMsg.Cdef("SemanticModelDetail", "PrireVio", 2025850644);
        }

        /// <summary>
        /// Template method to retrieve field value given the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 13922563 % 10 = 3 and 7577345 % 10 = 5, so each member has a digit case of its own.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13922563)
                    {
                        // For a null member, a newly constructed EmbeddingModelDetail is handed
                        // back with false. It is not stored, so the property stays null and
                        // changes made to the returned object are lost.
                        if(embeddingModelDetail == null)
                        {
                            fieldValue = new EmbeddingModelDetail();
                            return false;
                        }

                        // Returns the stored object itself, not a copy, together with its flag.
                        fieldValue = embeddingModelDetail; return embeddingModelDetailFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7577345)
                    {
                        // Same as above: a new default InferenceModelDetail is returned with
                        // false, and the field stays null.
                        if(inferenceModelDetail == null)
                        {
                            fieldValue = new InferenceModelDetail();
                            return false;
                        }

                        fieldValue = inferenceModelDetail; return inferenceModelDetailFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Template method to set field value given the field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13922563)
                    {
                        // A value of another type throws InvalidCastException. Null is accepted
                        // and marks the member as specified.
                        embeddingModelDetail = (EmbeddingModelDetail)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 7577345)
                    {
                        inferenceModelDetail = (InferenceModelDetail)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Template method to get instance of Child Element
        /// given the field Id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the two class-typed members, so no caller can
            // obtain a child instance from here.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Method to returns the field Id given the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The match is case-sensitive. An unknown name gives 0, which matches no id case.
            switch (fieldName)
            {
                case "inferenceModelDetail":
                    return 7577345;
                case "embeddingModelDetail":
                    return 13922563;

            }
            return 0;
        }

        /// <summary>
        /// Template method to give field definition
        /// given the field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13922563)
                    {
                        // PrimitiveType.Class marks the member as a nested object rather than a
                        // scalar. The fourth argument is false because it is not a list.
                        return new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.Class, 13922563, false, false);

                    }
                    break;
                case 5:
                    if (fieldId == 7577345)
                    {
                        return new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.Class, 7577345, false, false);

                    }
                    break;

            }
            return null;
        }     
        /// <summary>
        /// Template method give list of fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order.
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.Class, 7577345, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.Class, 13922563, false, false));
            return allfields;
        }

        /// <summary>
        /// Template method to get attribute inforamtion from fields
        /// given the field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both members answer only dataMember and XmlElement; asking for XmlAttribute or any
            // other kind returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13922563)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   // The unnamed XmlElementAttribute mirrors the property
                                   // attribute, so the element name comes from the property name.
                                   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break; 
                case 5:
                    if (fieldId == 7577345)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                                   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    break; 

            }
            return null;
        }

        /// <summary>
        /// Template method to get attribute inforamtion for main class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The root attribute is rebuilt with the same name, empty namespace and IsNullable
            // false as on the class.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SemanticModelDetail")
                                                   {
                                                        Namespace = "",
                                                       IsNullable = false
                                                   };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
