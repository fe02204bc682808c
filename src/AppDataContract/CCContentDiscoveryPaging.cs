/*
 * Describes a paging request or result (total record count, page number, page size) as a message
 * that can be read and written both through ordinary properties and through numeric field ids
 * inherited from CSMessageBase. Each value setter also raises a matching "Specified" flag, and
 * getFieldValue reports that flag, so callers can tell an assigned zero from a value never set.
 * The field-id methods share one set of ids: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first on id % 10 and
 * then on the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Attributes here are repeated as objects by getClassAttribute, so a change to the root name,
    /// namespace or nullability has to be made in both places to stay consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoveryPaging", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCContentDiscoveryPaging : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the three INT64 fields; their defaults of 0 are indistinguishable
        /// from an assigned 0 without the matching Specified flag.
        /// </summary>
        private long totalRecordsField;
        
        private long pageNumberField;
        
        private long pageSizeField;

        
        /// <summary>
        /// Assigning any value, including 0, marks the field as specified; nothing in this class
        /// resets the flag afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter means assignments to this property are
        /// ignored.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return totalRecordsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public, so other code can clear or set it directly without going through the property
        /// setter.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        public bool ispageNumberSet {
            get {
                return pageNumberFieldSpecified;
            }
            set { }
        }
        public bool pageNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set { }
        }
        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// The class name, namespace and numeric id are returned as a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CCContentDiscoveryPaging", "AppDataContract", 504206371);
        }
        /// <summary>
        /// Returns true only when the id matches a known field and that field was assigned;
        /// fieldValue is written even when the flag is false. Example: 3916472 % 10 is 2, the inner
        /// switch matches pageNumber, so the boxed pageNumber is stored and
        /// pageNumberFieldSpecified is returned.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            fieldValue = pageSize;
                            return this.pageSizeFieldSpecified;
                        default:
                            return false;
					}
                case 1:
                    return false;
                case 2:
                    switch(fieldId) {
                        case 10249822:
                            fieldValue = totalRecords;
                            return this.totalRecordsFieldSpecified;
                        case 3916472:
                            fieldValue = pageNumber;
                            return this.pageNumberFieldSpecified;
                        default:
                            return false;
					}
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    return false;
			}
            // Reached for negative ids, since C# remainder keeps the sign (for example -3 % 10 is
            // -3) and matches no case.
            return false;
        }
        /// <summary>
        /// Each cast unboxes, so fieldValue must be a boxed long for these fields; a boxed int
        /// would throw InvalidCastException. Assigning through the properties also sets the
        /// Specified flags. Unknown ids are silently ignored.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            pageSize = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10249822:
                            totalRecords = ((long)(fieldValue));
                            break;
                        case 3916472:
                            pageNumber = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here has a nested element type, so the empty switch always falls through to
        /// null.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
			}
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, which then matches no
        /// field in the other id-based methods.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call with the same arguments that getAllFields uses for that id;
        /// ids outside the table return null.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false);
                        default:
                            return null;
					}
                case 2:
                    switch(fieldId) {
                        case 10249822:
                            return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.INT64, 10249822, false, false);
                        case 3916472:
                            return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.INT64, 3916472, false, false);
                        default:
                            return null;
					}
			}
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, with capacity preset to the three entries added.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
            fields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.INT64, 10249822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.INT64, 3916472, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false));
            return fields;
        }
        /// <summary>
        /// Every known field answers XmlAttribute and DataMember with new attribute objects; other
        /// attribute kinds and unknown ids break out of the switches and return null.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
							break;
						}
						break;
                case 2:
                    switch(fieldId) {
                        case 10249822:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
							break;
                        case 3916472:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
							break;
						}
						break;
			}
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot case copies the element
        /// name, empty namespace and non-nullable setting from the class declaration.
        /// </summary>
        public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CCContentDiscoveryPaging");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
