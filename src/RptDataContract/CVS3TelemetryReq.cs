/*
 * Carries a telemetry request made of three GenericEntity filter lists and one GallaTo range, and
 * serves them to the CSMessageBase field-by-id machinery. getNameToFieldId maps each property name
 * to its id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * then switch on that id. Each property setter raises a matching public FieldSpecified flag, which
 * the read path returns as the field's presence. A null field is handed out as a fresh empty
 * object with false. Only the three list fields get element instances from getElementInstance.
 */
namespace RptDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = global::XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CVS3TelemetryReq : CSMessageBase {
        /// <summary>
        /// Three of the four fields are lists of GenericEntity. rangeUTC is a single GallaTo.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> storeFilterField;

        private CvEntitiesDataContract.GallaTo rangeUTCField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> endpointFilterField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userFilterField;

        [System.Xml.Serialization.XmlElementAttribute("storeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> storeFilter {
            get {
                return this.storeFilterField;
            }
            set {
                this.storeFilterField = value;
                // Any assignment, null included, sets the flag. The other three setters follow the
                // same pattern.
                this.storeFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storeFilterFieldSpecified. The empty setter ignores writes, so the flag moves
        /// only through storeFilter's setter or a direct write to the public field.
        /// </summary>
        public bool isstoreFilterSet {
            get {
                return this.storeFilterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, rangeUTC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo rangeUTC {
            get {
                return this.rangeUTCField;
            }
            set {
                this.rangeUTCField = value;
                this.rangeUTCFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other isXSet properties, this only reads the flag, and assignments to it are
        /// dropped.
        /// </summary>
        public bool israngeUTCSet {
            get {
                return this.rangeUTCFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("endpointFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> endpointFilter {
            get {
                return this.endpointFilterField;
            }
            set {
                this.endpointFilterField = value;
                this.endpointFilterFieldSpecified = true;
            }
        }
        public bool isendpointFilterSet {
            get {
                return this.endpointFilterFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userFilter {
            get {
                return this.userFilterField;
            }
            set {
                this.userFilterField = value;
                this.userFilterFieldSpecified = true;
            }
        }
        public bool isuserFilterSet {
            get {
                return this.userFilterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// All four flags start false and are public, so code outside the class can set or clear
        /// them without touching the values.
        /// </summary>
        public bool storeFilterFieldSpecified = false;
        
        public bool rangeUTCFieldSpecified = false;
        
        public bool endpointFilterFieldSpecified = false;
        
        public bool userFilterFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CVS3TelemetryReq", "RptDataContract", 1032591288);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids are grouped by their last digit before the exact compare. storeFilter
            // 3720121 ends in 1, while rangeUTC 1190695, endpointFilter 11243885 and userFilter
            // 1662755 all end in 5 and share case 5.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3720121) {
                        // A null list is replaced in fieldValue by a new empty list that is not
                        // stored back, and false is returned.
                        if (storeFilter==null) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = storeFilter;
                        // A non-null list is returned by reference together with the flag. Changes
                        // made through fieldValue therefore reach the message.
                        return storeFilterFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==1190695) {
                        // A null range yields a fresh GallaTo and false. The caller always
                        // gets a non-null object, but the field is reported absent.
                        if (rangeUTC==null) {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                        }
                        fieldValue = rangeUTC;
                        return rangeUTCFieldSpecified;
                    }
                    else if (fieldId==11243885) {
                        // Same null handling as storeFilter: the caller gets a new empty list and
                        // false.
                        if (endpointFilter==null) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = endpointFilter;
                        return endpointFilterFieldSpecified;
                    }
                    else if (fieldId==1662755) {
                        if (userFilter==null) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = userFilter;
                        return userFilterFieldSpecified;
                    }
                    // An id ending in 5 that matches none of the three lands here and reports
                    // absent.
                    return false;
                default: return false;
            } //switch
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The switch has no default, so ids ending in any digit other than 1 or 5 are silently
            // ignored.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3720121) {
                        // The cast lets null through, which is stored and still raises the flag. A
                        // value of another type throws InvalidCastException.
                        storeFilter = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId==1190695) {
                        // fieldValue must be a GallaTo or null. Any other type makes the cast
                        // throw.
                        rangeUTC = ((CvEntitiesDataContract.GallaTo)(fieldValue));
                        return;
                    }
                    else if (fieldId==11243885) {
                        endpointFilter = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    else if (fieldId==1662755) {
                        userFilter = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    return;
            } //switch
        }
        
        public override Object getElementInstance(int fieldId) {
            // rangeUTC's id ends in 5 but is not tested here. It is a single object rather than a
            // list, so it gets null like any unknown id.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3720121) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                case 5:
                    if (fieldId==11243885) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    else if (fieldId==1662755) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default: return null;
            } //switch
        }

        /// <summary>
        /// An exact, case-sensitive name match. An unknown name returns 0, and 0 % 10 hits no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storeFilter" : return 3720121;
                case "rangeUTC" : return 1190695;
                case "endpointFilter" : return 11243885;
                case "userFilter" : return 1662755;
                default : return 0; 
            } //switch
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true for the three list fields and false for rangeUTC.
            // getAllFields must carry the same values.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3720121) {
                        return new global::XmlManagedMsg.Fdef("storeFilter", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 3720121, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId==1190695) {
                        return new global::XmlManagedMsg.Fdef("rangeUTC", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 1190695, false, false);
                    }
                    else if (fieldId==11243885) {
                        return new global::XmlManagedMsg.Fdef("endpointFilter", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 11243885, true, false);
                    }
                    else if (fieldId==1662755) {
                        return new global::XmlManagedMsg.Fdef("userFilter", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 1662755, true, false);
                    }
                    return null;
                default: return null;
            } //switch
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with descriptors identical to
        /// those from getFieldDef.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> temp = new List<global::XmlManagedMsg.Fdef>();
            temp.Add(new global::XmlManagedMsg.Fdef("storeFilter", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 3720121, true, false));
            temp.Add(new global::XmlManagedMsg.Fdef("rangeUTC", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 1190695, false, false));
            temp.Add(new global::XmlManagedMsg.Fdef("endpointFilter", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 11243885, true, false));
            temp.Add(new global::XmlManagedMsg.Fdef("userFilter", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 1662755, true, false));
            return temp;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Each branch answers only the attribute kinds its field uses. An unlisted kind
            // returns null from the inner switch.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3720121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storeFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    else break;
                case 5:
                    if (fieldId == 1190695) {
                        switch (attributeName) {
                            // This element attribute is unnamed. rangeUTC has no ListAttribute
                            // case, so a ListAttribute query for it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    else if (fieldId == 11243885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("endpointFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    else if (fieldId == 1662755) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    // An id ending in 5 that is none of the three fields breaks out to the return
                    // null below.
                    break;
            } //switch 
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes as new objects. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_CVS3TelemetryReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } //switch
        }
    }
}
