/*
 * Holds a network throttle schedule together with the clients and client groups it names, as six
 * XML-serializable properties plus a field-id keyed accessor API that overrides CSMessageBase.
 * Every property setter also raises a matching Specified flag, and the is...Set properties report
 * that flag, so callers can tell an assigned value from one left at its default. getNameToFieldId
 * turns a field name into its integer id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute route that id first on its last decimal digit and then
 * on the exact id. A new field has to appear with the same id in every one of these switches and
 * in getAllFields.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetNetworkThrottleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetNetworkThrottleReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// ThrottleScheduleOptionList and returns false.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;

        /// <summary>
        /// Only the throttle setter sets this to true, and it does so even when null is assigned.
        /// Nothing in this class clears it, but as a public field it can be written directly.
        /// </summary>
        public bool throttleFieldSpecified;

        /// <summary>
        /// Single client group entity; null until assigned. getFieldValue treats it the same way as
        /// throttle.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity fromClientGroupField;

        public bool fromClientGroupFieldSpecified;

        /// <summary>
        /// Holds the whole list reference, not a copy. Items added to it later change this message
        /// without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

        public bool clientGroupListFieldSpecified;

        /// <summary>
        /// Starts as true while its flag starts false, so an untouched message reads enableThrottle
        /// as true; only isenableThrottleSet shows whether anyone chose that value.
        /// </summary>
        private bool enableThrottleField = true;

        public bool enableThrottleFieldSpecified;

        /// <summary>
        /// Single client entity; null until assigned. getFieldValue hands out a fresh ClientEntity
        /// with a false result while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity fromClientField;

        public bool fromClientFieldSpecified;

        /// <summary>
        /// Same as clientGroupListField: the stored reference is the caller's list itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;

        public bool clientListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThrottleScheduleOptionList throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                // The flag is raised on every assignment, including null. isthrottleSet therefore
                // reports that a value was assigned, not that one is present.
                this.throttleFieldSpecified = true;
            }
        }
        
        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;  // check to see 
                // if data is populated
            }
            // The assigned value is discarded; the flag changes only through the throttle setter
            // or the public field itself. The same holds for every is...Set setter below.
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity fromClientGroup {
            get {
                return this.fromClientGroupField;
            }
            set {
                this.fromClientGroupField = value;
                this.fromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isfromClientGroupSet {
            get {
                return this.fromClientGroupFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                // A null or empty list assigned here still marks clientGroupList as set.
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        public bool isclientGroupListSet {
            get {
                return this.clientGroupListFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThrottle {
            get {
                return this.enableThrottleField;
            }
            set {
                this.enableThrottleField = value;
                // Assigning true, the same as the default, still raises the flag, so an explicit
                // true differs from an untouched one.
                this.enableThrottleFieldSpecified = true;
            }
        }
        
        public bool isenableThrottleSet {
            get {
                return this.enableThrottleFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity fromClient {
            get {
                return this.fromClientField;
            }
            set {
                this.fromClientField = value;
                this.fromClientFieldSpecified = true;
            }
        }
        
        public bool isfromClientSet {
            get {
                return this.fromClientFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;  // check to see 
                // if data is populated
            }
            set {
                // noop - check for getter
            }
        }

        /// <summary>
        /// Retrieves the ClassDef structure of the current class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed class
            // id.
            return new XmlManagedMsg.Cdef("SetNetworkThrottleReq", "BelriTra", 223995368);
        }

        /// <summary>
        /// Retrieves field value for the given fieldId
        /// fieldValue contains the valid field value 
        /// Boolean value is retrned to indicate whether 
        /// fieldValue has been set.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are bucketed on their last digit before the exact match; for example 11680521 %
            // 10 = 1 selects the clientList case. A negative id gives a negative remainder,
            // matches no bucket and returns false like any unknown id.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 11680521: { // this.clientList
                            // If clientList was assigned null, its flag is already true, yet this
                            // branch still returns false. The result therefore means "non-null and
                            // assigned", not just "assigned".
                            if (clientList == null) {
                                // The caller gets a new empty list instead of null, but that list
                                // is not stored on this object. Adding to it leaves clientList
                                // null and unset.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            } else {
                                fieldValue = this.clientList;
                                return this.clientListFieldSpecified;
                            }
                        }
                    }
                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 13960242: { // this.clientGroupList
                            if (clientGroupList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                return false;
                            } else {
                                fieldValue = this.clientGroupList;
                                return this.clientGroupListFieldSpecified;
                            }
                        }
                    }
                    break;
                }

                // Two fields share this bucket, 7047978 % 10 = 8 and 6273898 % 10 = 8, so the
                // inner switch on the exact id tells them apart.
                case 8: {
                    switch (fieldId) {
                        case 7047978: { // this.throttle
                            if (this.throttle == null) {
                                fieldValue = new ThrottleScheduleOptionList();
                                return false;
                            } else {
                                fieldValue = this.throttle;
                                return this.throttleFieldSpecified;
                            }
                        }

                        case 6273898: { // this.fromClientGroup
                            if (this.fromClientGroup == null) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            } else {
                                fieldValue = this.fromClientGroup;
                                return this.fromClientGroupFieldSpecified;
                            }
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        // There is no null test because bool is a value type. fieldValue always
                        // receives the boxed current value, true by default, even when the return
                        // value is false.
                        case 15393229: { // this.enableThrottle
                            fieldValue = this.enableThrottle;
                            return this.enableThrottleFieldSpecified;
                        }

                        case 14553109: { // this.fromClient
                            if (this.fromClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } else {
                                fieldValue = this.fromClient;
                                return this.fromClientFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // Ids that match no case leave fieldValue as the caller passed it and return false.
            return false;
        }

        /// <summary>
        /// Sets the specified field to the value specified in fieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Values are written through the public property setters, so each matched id also
            // raises that field's Specified flag. Ids that match no case are ignored without
            // error.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 11680521: { // this.clientList
                            // Direct cast: a value of another type throws InvalidCastException.
                            // Null is accepted, stored, and still marks the field as set.
                            this.clientList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 13960242: { // this.clientGroupList
                            this.clientGroupList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 7047978: { // this.throttle
                            this.throttle = ((ThrottleScheduleOptionList)(fieldValue));
                            break;
                        }

                        case 6273898: { // this.fromClientGroup
                            this.fromClientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 15393229: { // this.enableThrottle
                            // Unboxing cast: a null fieldValue throws NullReferenceException and a
                            // non-bool value throws InvalidCastException.
                            this.enableThrottle = ((System.Boolean)(fieldValue));
                            break;
                        }

                        case 14553109: { // this.fromClient
                            this.fromClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the item to be added to the list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // Only the two List fields have an element type, so only their ids produce a new item.
            // Every other id, including the scalar and single-object fields, returns null.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 11680521: { // this.clientList
                            // Returns a new, empty ClientEntity that is not yet part of
                            // clientList; the caller has to add it to the list.
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                    }
                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 13960242: { // this.clientGroupList
                            return new CvEntitiesDataContract.ClientGroupEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Retrieves Field Id for the give field name
        /// Returns 0 on failed name to fieldId resolution
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Matching is exact and case-sensitive. A name differing only in case, or a null name,
            // falls through to 0, and no field uses 0 as its id.
            switch (fieldName) {
                case "throttle": {
                    return 7047978;
                }

                case "fromClientGroup": {
                    return 6273898;
                }

                case "clientGroupList": {
                    return 13960242;
                }

                case "enableThrottle": {
                    return 15393229;
                }

                case "fromClient": {
                    return 14553109;
                }

                case "clientList": {
                    return 11680521;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Retrieves the Fdef structure of the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true only for clientList and clientGroupList, the two
            // List-typed fields. Each entry here must match the one getAllFields builds for the
            // same id.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 11680521: {
                            return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Object, 11680521, true, false);
                        }
                    }
                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 13960242: {
                            return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Object, 13960242, true, false);
                        }
                    }
                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 7047978: {
                            return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.Object, 7047978, false, false);
                        }

                        case 6273898: {
                            return new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.Object, 6273898, false, false);
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 15393229: {
                            // enableThrottle is the only field described as PrimitiveType.Boolean;
                            // the other five are Object.
                            return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.Boolean, 15393229, false, false);
                        }

                        case 14553109: {
                            return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.Object, 14553109, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the list of all child elements for this object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so changing the returned list does not affect
            // later calls. enableThrottle comes first, ahead of the other five, which follow their
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.Boolean, 15393229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.Object, 7047978, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.Object, 6273898, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Object, 13960242, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.Object, 14553109, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Object, 11680521, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the attribute object associated with the specified attribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a freshly built attribute with the same settings as the one on the property.
            // A kind of attribute that the field does not carry falls through to null.
            switch (fieldId%10) {
                case 1: {
                    switch (fieldId) {
                        case 11680521: { // this.clientList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The list field has an explicit element name, so each item is
                                    // written as its own repeated clientList element with no
                                    // wrapping element around them.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }

                case 2: {
                    switch (fieldId) {
                        case 13960242: { // this.clientGroupList
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                // Besides the element mapping, list fields are the only ones that
                                // also answer ListAttribute.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }

                case 8: {
                    switch (fieldId) {
                        case 7047978: { // this.throttle
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 6273898: { // this.fromClientGroup
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }

                case 9: {
                    switch (fieldId) {
                        case 15393229: { // this.enableThrottle
                            switch (attributeName) {
                                // enableThrottle answers XmlAttributeAttribute, matching its
                                // property, so it is written as an attribute of the root element.
                                // Asking it for XmlElementAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }

                        case 14553109: { // this.fromClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the value of the specified attribute for the current object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute: it answers three attribute kinds with
            // new instances and returns null for any other.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and the empty namespace repeat the XmlRoot attribute on the
                    // class, so both have to change together.
                    return new XmlRootAttribute("EVGui_SetNetworkThrottleReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
