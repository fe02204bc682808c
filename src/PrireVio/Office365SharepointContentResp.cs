/*
 * Wraps a list of Office365SharepointContentData items as the only field of a response message,
 * exposed both as an attributed property for serializers and by numeric id through the
 * CSMessageBase overrides. The content setter raises contentFieldSpecified and getFieldValue
 * reports it, but when content is null getFieldValue hands out a new empty list instead.
 * getElementInstance gives id-based code a new element object for the content list, and
 * getNameToFieldId maps "content" to the single id, 12006521, that all these methods share.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class Office365SharepointContentResp : CSMessageBase {
        
        /// <summary>
        /// There is no initializer, so content is null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<Office365SharepointContentData> contentField;
        
        /// <summary>
        /// XmlElementAttribute on a list makes each item its own "content" element directly under
        /// the root, with no wrapper element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365SharepointContentData")]
        [DataMember()]
        public System.Collections.Generic.List<Office365SharepointContentData> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the content setter, including when the list assigned
        /// is null.
        /// </summary>
        public bool contentFieldSpecified = false;
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("Office365SharepointContentResp", "PrireVio", 2013601250);

        }
        
        /// <summary>
        /// Worked case: 12006521 % 10 is 1, so bucket 1 is chosen and the exact comparison matches.
        /// Every other id returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12006521)) {
                    // The null check runs before the flag is read, so content assigned as null
                    // reports false, even with its flag raised, and the caller receives an empty
                    // list rather than null.
                    if (this.content == null)
                    {
                        fieldValue = new List<PrireVio.Office365SharepointContentData>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                break;
            default:
            {
                return false;
            }
            }
        }
        
        /// <summary>
        /// A null fieldValue passes the cast, leaving content null with its flag set. A list of any
        /// other element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12006521)) {
                    this.content = ((System.Collections.Generic.List<Office365SharepointContentData>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, unfilled Office365SharepointContentData for the content id, one object
        /// per call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12006521)) {
                    return new Office365SharepointContentData();
                }
                else {
                    return null;
                }
                break;
            default:
            {
                return null;
            }
            }
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "content":
                return 12006521;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12006521)) {
                    // BDOBJECT with true in the fourth argument marks this list field, where the
                    // scalar fields of the stats class pass false.
                    return new Fdef("content", PrimitiveType.BDOBJECT, 12006521, true, false);
                }
                else {
                    return null;
                }
                break;
            default:
            {
                return null;
            }
            }
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("content", PrimitiveType.BDOBJECT, 12006521, true, false));

            return list;
        }
        
        /// <summary>
        /// For the content id, rebuilds the element attribute with its unqualified form, the list
        /// attribute and IMWSDataMember, each as a new object. Other attribute kinds and ids yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12006521)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute inst = new System.Xml.Serialization.XmlElementAttribute("content");
                            inst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return inst;
                        }
                        case AttributeEnum.ListAttribute:
                            // This type name uses the CVModelsMsg namespace, while the attribute
                            // on the property uses PrireVio; whoever resolves the name
                            // by reflection gets whichever one is asked for.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SharepointContentData");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
            {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; the root name and settings must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute inst = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentResp");
                    inst.Namespace = "";
                    inst.IsNullable = false;
                    return inst;
                }
                default:
                    break;
            }
            return null;

        }
    }
}
