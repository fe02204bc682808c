/*
 * Carries a request to preview a VM group. It holds two boolean options, disk filters, filter
 * content and group content, and each one is optional. Property setters raise per-field Specified
 * flags, and the id-based methods inherited from CSMessageBase read and write through those
 * properties, so a write by id marks the field as set. For the three nested objects, getFieldValue
 * never returns null: a null object comes back as a fresh empty instance reported as unset. Ids
 * are dispatched by their last decimal digit and then checked exactly.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Serializable]
    [XmlRoot("CVModels_vmGroupPreviewReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class vmGroupPreviewReq : CSMessageBase
    {
        /// <summary>
        /// The three object fields start as null. filtersField and contentField share the vmContent
        /// type, so in the generic methods only their ids tell them apart.
        /// </summary>
        private bool createClientsForDiscoveredVmsField;
        private vmDiskFilterProp diskFiltersField;
        private bool skipNonexistentVmsField;
        private vmContent filtersField;
        private vmContent contentField;
        [XmlAttribute] [DataMember]
        public bool createClientsForDiscoveredVms
        {
            get
            {
                return this.createClientsForDiscoveredVmsField;
            }
            set
            {
                this.createClientsForDiscoveredVmsField = value;
                // Assigning false still marks the option as specified.
                this.createClientsForDiscoveredVmsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op. To clear or raise the flag, write
        /// createClientsForDiscoveredVmsFieldSpecified instead.
        /// </summary>
        public bool iscreateClientsForDiscoveredVmsSet
        {
            get { return this.createClientsForDiscoveredVmsFieldSpecified;  }
             set { } 
        }
        public bool createClientsForDiscoveredVmsFieldSpecified = false;
        
        /// <summary>
        /// This field holds an object, so it is serialized as an unqualified child element rather
        /// than an attribute, and getFieldAttribute reports XmlElement for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public vmDiskFilterProp diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                // Assigning null still sets the flag to true, so the flag alone does not guarantee
                // a non-null object. This is why getFieldValue checks for null before it reads the
                // flag.
                this.diskFiltersFieldSpecified = true;
            }
        }
        public bool isdiskFiltersSet
        {
            get { return this.diskFiltersFieldSpecified;  }
             set { } 
        }
        public bool diskFiltersFieldSpecified = false;
        
        [XmlAttribute] [DataMember]
        public bool skipNonexistentVms
        {
            get
            {
                return this.skipNonexistentVmsField;
            }
            set
            {
                this.skipNonexistentVmsField = value;
                this.skipNonexistentVmsFieldSpecified = true;
            }
        }
        public bool isskipNonexistentVmsSet
        {
            get { return this.skipNonexistentVmsFieldSpecified;  }
             set { } 
        }
        public bool skipNonexistentVmsFieldSpecified = false;
        
        /// <summary>
        /// filters and content share the vmContent type. Their ids, 1090555 and 12006521, must stay
        /// paired with the right property in every method below, or the two values would be
        /// exchanged without any error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public vmContent filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified;  }
             set { } 
        }
        public bool filtersFieldSpecified = false;
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public vmContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified;  }
             set { } 
        }
        public bool contentFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("vmGroupPreviewReq", "PrireVio", 2020273118);
        }

        /// <summary>
        /// Reports each field's value and whether it was assigned. Example: 10097566 % 10 = 6, and
        /// the exact check passes. If diskFilters is null, the caller gets a new vmDiskFilterProp
        /// and false; otherwise it gets the stored object and its flag. Digits 0, 2, 7, 8 and 9
        /// match no case and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 12006521) {
                    // A null object yields a new empty instance and false, even when the flag is
                    // true. That instance is not stored, so changes the caller makes to it do not
                    // reach this request.
                    if ((this.content == null)) {
                        fieldValue = new vmContent();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 9708663) {
                    fieldValue = this.createClientsForDiscoveredVms;
                    return this.createClientsForDiscoveredVmsFieldSpecified;
                }
                return false;
                case 4:
                if (fieldId == 14932954) {
                    fieldValue = this.skipNonexistentVms;
                    return this.skipNonexistentVmsFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 1090555) {
                    if ((this.filters == null)) {
                        fieldValue = new vmContent();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 10097566) {
                    if ((this.diskFilters == null)) {
                        fieldValue = new vmDiskFilterProp();
                        return false;
                    }
                    fieldValue = this.diskFilters;
                    return this.diskFiltersFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, raising the matching flag. A null for content, filters or
        /// diskFilters is accepted: it clears the object but marks it set. A null for either
        /// boolean throws when unboxed, and a value of the wrong type throws InvalidCastException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 12006521) {
                    this.content = ((vmContent)fieldValue);
                }
                break;
                case 3:
                if (fieldId == 9708663) {
                    this.createClientsForDiscoveredVms = ((bool)fieldValue);
                }
                break;
                case 4:
                if (fieldId == 14932954) {
                    this.skipNonexistentVms = ((bool)fieldValue);
                }
                break;
                case 5:
                if (fieldId == 1090555) {
                    this.filters = ((vmContent)fieldValue);
                }
                break;
                case 6:
                if (fieldId == 10097566) {
                    this.diskFilters = ((vmDiskFilterProp)fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// None of these fields is created on demand, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else, including
        /// the empty string, maps to 0, and no lookup accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createClientsForDiscoveredVms":
                return 9708663;
                case "diskFilters":
                return 10097566;
                case "skipNonexistentVms":
                return 14932954;
                case "filters":
                return 1090555;
                case "content":
                return 12006521;
                case "":
                return 0;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The three object fields are typed BX_SV_TOKEN and the two booleans BX_BOOLEAN. An
        /// unknown id, or one whose digit matches but whose value does not, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 12006521) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 12006521, false, false);
                }
                return null;
                case 3:
                if (fieldId == 9708663) {
                    return new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.BX_BOOLEAN, 9708663, false, false);
                }
                return null;
                case 4:
                if (fieldId == 14932954) {
                    return new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.BX_BOOLEAN, 14932954, false, false);
                }
                return null;
                case 5:
                if (fieldId == 1090555) {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 1090555, false, false);
                }
                return null;
                case 6:
                if (fieldId == 10097566) {
                    return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 10097566, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the booleans first and the three objects after, which is not the declaration
        /// order. Each call returns a new list, and its entries must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.BX_BOOLEAN, 9708663,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.BX_BOOLEAN, 14932954,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 10097566,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 1090555,  false, false));
                fd.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.BX_SV_TOKEN, 12006521,  false, false));
            return fd;
        }
        /// <summary>
        /// For each known id, returns the attribute its property carries: XmlElement for the three
        /// objects and XmlAttribute for the two booleans. Asking for the other kind returns null;
        /// for example, id 12006521 with XmlAttribute gives null, because content is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute (int  fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 1:
                if (fieldId == 12006521) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 9708663) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 14932954) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 1090555) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 10097566) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new instances that match the class attributes. The XmlRoot name
        /// CVModels_vmGroupPreviewReq must stay in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
