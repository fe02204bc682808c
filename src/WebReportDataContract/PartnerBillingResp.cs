namespace WebReportDataContract  {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PartnerBillingResp : CSMessageBase {
        
        private System.Collections.Generic.List<BillTable> partnerSummaryField;
        
        private PartnerBillHeader partnerHeaderField;
        
        private System.Collections.Generic.List<AggregatorBillingResp> partnerDetailsField;
        
        /// <summary>
        /// Each Specified flag starts false and is only set true by the property setter; nothing
        /// here ever clears it back to false.
        /// </summary>
        public bool partnerSummaryFieldSpecified = false;

        public bool partnerHeaderFieldSpecified = false;

        public bool partnerDetailsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partnerSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.BillTable")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BillTable> partnerSummary {
            get {
                return this.partnerSummaryField;
            }
            set {
                this.partnerSummaryField = value;
                this.partnerSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property are discarded; the flag can only be
        /// changed through the partnerSummary setter or the public field.
        /// </summary>
        public bool ispartnerSummarySet {
            get { return this.partnerSummaryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PartnerBillHeader partnerHeader {
            get {
                return this.partnerHeaderField;
            }
            set {
                this.partnerHeaderField = value;
                this.partnerHeaderFieldSpecified = true;
            }
        }
        
        public bool ispartnerHeaderSet {
            get { return this.partnerHeaderFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("partnerDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.AggregatorBillingResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggregatorBillingResp> partnerDetails {
            get {
                return this.partnerDetailsField;
            }
            set {
                this.partnerDetailsField = value;
                this.partnerDetailsFieldSpecified = true;
            }
        }
        
        public bool ispartnerDetailsSet {
            get { return this.partnerDetailsFieldSpecified; }
            set { }
        }

        //GetClassDef returns the def of the class that is doing the serialization.  This allows derived classes
        //to put a wrapper class tag around the serialized output.
        public override XmlManagedMsg.Cdef getClassDef() {
                // The third argument is the class id passed to the messaging library; it must
                // remain unchanged so that serialized messages stay readable.
                return new XmlManagedMsg.Cdef("PartnerBillingResp", "WebReportDataContract", 1935111971);
        }

        //we have a set of basic functions that allow us to get at field values by name using the hash name
        //obtained from the field list.  We also can create default classes for list and element entries during
        //serialization or for validating whats going on.  Using these functions we can add fields to custom
        //classes and then we don't have to have a custom serializer to deal with them.  For instance we could
        //add a variable and then use these access functions to persist it without having to write custom
        //serialization code to store the variables.  We could also use reflection to do this but reflection is
        //slow and so we installed these basic functions to expedite getting at this class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the last decimal digit first, then compare the full id; e.g. 12448190 %
            // 10 == 0 and 5258330 % 10 == 0 share case 0, while 2094453 % 10 == 3 lands in case 3.
            // A new field id must go under the case of its own last digit or it will never be
            // matched.
            switch(fieldId % 10) {
            case 0:
                if((fieldId == 12448190)) {
                    // When the list is null the caller still gets an empty List<BillTable> to work
                    // with, but false tells it the field holds no value.
                    if (this.partnerSummary == null) {
                        fieldValue = new List<BillTable>();
                        return false;
                    }
                    fieldValue = this.partnerSummary;
                    // Returns the Specified flag rather than true, so a list that exists but was
                    // never assigned through the property reports as not set.
                    return this.partnerSummaryFieldSpecified;
                }
                if ((fieldId == 5258330)) {
                    if (this.partnerDetails == null) {
                        fieldValue = new List<AggregatorBillingResp>();
                        return false;
                    }
                    fieldValue = this.partnerDetails;
                    return this.partnerDetailsFieldSpecified;
                }
                // Unknown ids leave fieldValue untouched and report false.
                return false;
            case 3:
                if ((fieldId == 2094453)) {
                    if (this.partnerHeader == null) {
                        fieldValue = new PartnerBillHeader();
                        return false;
                    }
                    fieldValue = this.partnerHeader;
                    return this.partnerHeaderFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Every assignment goes through the public property, so the matching Specified flag
        /// becomes true even when fieldValue is null. A value of the wrong type throws
        /// InvalidCastException from the cast; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 12448190)) {
                    this.partnerSummary = ((List<BillTable>)(fieldValue));
                    return;
                }
                if ((fieldId == 5258330)) {
                    this.partnerDetails = ((List<AggregatorBillingResp>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 2094453)) {
                    this.partnerHeader = ((PartnerBillHeader)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
        }

        //getElementInstance is a helper for getting at list items and element instances
        //so we can walk through them without having to resort to reflection
        public override Object getElementInstance(int fieldId) {
            // Only the two list fields have an element factory; the header id 2094453 falls
            // through to null, as does any unknown id.
            switch(fieldId % 10) {
            case 0:
                if ((fieldId == 12448190)) {
                    return new BillTable();
                }
                if ((fieldId == 5258330)) {
                    return new AggregatorBillingResp();
                }
                return null;
            default:
                break;
            }
            return null;
        }

        //need a way of mapping a fieldname into a fieldid so we can access fields by name
        public override int getNameToFieldId(String fieldName) {
            // Unknown names map to 0, which matches no field id here, so the other methods treat
            // it as absent.
            switch(fieldName) {
                case "partnerSummary":
                    return 12448190;
                case "partnerHeader":
                    return 2094453;
                case "partnerDetails":
                    return 5258330;
                default:
                    return 0;
            }
        }

        //returns the fielddef given a fieldt id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The ids, names and flags here must stay identical to the entries in getAllFields and
            // the switch arms of the other methods.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 12448190) {
                    return new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.List, 12448190, true, false);
                }
                if (fieldId == 5258330) {
                    return new XmlManagedMsg.Fdef("partnerDetails", XmlManagedMsg.PrimitiveType.List, 5258330, true, false);
                }
                return null;
            case 3:
                if (fieldId == 2094453) {
                    // The header is described with PrimitiveType.List and a false fourth argument,
                    // where the two real lists pass true.
                    return new XmlManagedMsg.Fdef("partnerHeader", XmlManagedMsg.PrimitiveType.List, 2094453, false, false);
                }
                return null;
            }
            return null;
        }

        //this set of get attribute functions allows us to extract object attributes without resorting to reflection.
        //It makes it more robust and allows us to persist custom class information.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are listed in declaration order: summary, header, details.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.List, 12448190, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("partnerHeader", XmlManagedMsg.PrimitiveType.List, 2094453, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("partnerDetails", XmlManagedMsg.PrimitiveType.List, 5258330, true, false));
            return fieldList;
        }

        //This set of get attribute functions allows us to extract object attributes without resorting to reflection.
        //It makes it more robust and allows us to persist custom class information.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns null for any attribute kind a field does not carry; the header has no
            // ListType entry, so asking for it yields null.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 12448190) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("partnerSummary"){ Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListType:
                            // This ListAttribute names "WebReportMsg.BillTable", while the
                            // property's own List attribute names
                            // "WebReportDataContract.BillTable"; the two strings differ.
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                if (fieldId == 5258330) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("partnerDetails"){ Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListType:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.AggregatorBillingResp");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 2094453) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No element name is given, so the XmlSerializer default of the member
                            // name, partnerHeader, applies, as on the property.
                            return new System.Xml.Serialization.XmlElementAttribute{ Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Get the class attribute
        /// </summary>
        /// <param name="attributeName"></param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.GetXmlRootAttribute:
                    // Must stay in step with the XmlRoot attribute on the class: root
                    // "WebReport_PartnerBillingResp", empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_PartnerBillingResp"){ Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
