/*
 * Holds one record of eight attributes: six unsigned 64-bit numbers and two strings. Each property
 * setter also raises a matching public Specified flag, so the object can tell a value that was
 * assigned from one that only holds its default. The override methods give access by integer field
 * id instead of by member name. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id through a switch on
 * its last decimal digit and then a switch on the full id. getAllFields and getClassAttribute
 * describe the same eight members and the class attributes without needing an id.
 */
#pragma warning disable 1591

namespace TBLDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPropTableRow : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a flag declared further down. A field only counts as
        /// present when that flag is true, because a value of 0 or null cannot be told apart from
        /// "never set".
        /// </summary>
        private ulong componentNameIdField;

        private string attrValField;

        private ulong createdField;

        private ulong modifiedField;

        private ulong ccpIdField;

        private ulong idField;

        private string attrNameField;

        private ulong attrTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            // Every assignment marks the field as specified, even when the value equals the
            // default. Writing 0 here still makes iscomponentNameIdSet true, and so does writing
            // the same value twice.
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this returns componentNameIdFieldSpecified. The setter body is empty, so
        /// assigning to this property changes nothing, and the only way to clear the state is to
        /// write the public flag field directly.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            // A null string goes through this setter like any other value, so attrVal = null still
            // sets attrValFieldSpecified to true.
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
        }
        }
        /// <remarks/>
        public System.Boolean componentNameIdFieldSpecified = false;
        /// <summary>
        /// These flags are public fields, so outside code can set or clear them without touching
        /// the values. The flags are what getFieldValue returns, which means clearing one makes a
        /// stored value read as absent. All eight start as false on a new instance.
        /// </summary>
        public System.Boolean attrValFieldSpecified = false;
        public System.Boolean createdFieldSpecified = false;
        public System.Boolean modifiedFieldSpecified = false;
        public System.Boolean ccpIdFieldSpecified = false;
        public System.Boolean idFieldSpecified = false;
        public System.Boolean attrNameFieldSpecified = false;
        public System.Boolean attrTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed integer identifier used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientPropTableRow", "TBLDataContract", -1819841734);
            }
        /// <summary>
        /// Writes the value of the field matching fieldId into fieldValue and returns that field's
        /// Specified flag. The return value, not fieldValue, tells whether the field was ever
        /// assigned. For a known id that was never set, fieldValue still receives the default (0 or
        /// null) and the method returns false. For an unknown id, fieldValue is left as the caller
        /// passed it and the method also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Dispatches on the last decimal digit first. For example, 5243593 % 10 is 3, which
            // reaches the inner switch holding modified and ccpId. A negative id keeps its sign
            // under % in C#, so -3 gives -3, matches no case, and the method returns false.
            switch(fieldId%10){
                case 3:
                switch(fieldId){
                    case 5243593:
                    fieldValue = modified;
                    return modifiedFieldSpecified ;
                    // 10601803 also ends in 3, so it shares this inner switch with 5243593. Any
                    // new field id must go under the case for its own last digit, or it will never
                    // be reached.
                    case 10601803:
                    fieldValue = ccpId;
                    return ccpIdFieldSpecified ;
                } return false;

                case 4:
                switch(fieldId){
                    case 13001584:
                    fieldValue = attrVal;
                    return attrValFieldSpecified ;
                    // 157724 and 13001584 both end in 4, so both string fields sit under the same
                    // outer case.
                    case 157724:
                    fieldValue = attrName;
                    return attrNameFieldSpecified ;
                } return false;

                case 5:
                switch(fieldId){
                    case 3355:
                    fieldValue = id;
                    return idFieldSpecified ;
                } return false;

                case 6:
                switch(fieldId){
                    case 5144296:
                    fieldValue = created;
                    return createdFieldSpecified ;
                } return false;

                case 7:
                switch(fieldId){
                    case 359627:
                    fieldValue = attrType;
                    return attrTypeFieldSpecified ;
                } return false;

                // No field id ends in 0, 1, 2 or 8, so ids with those last digits fall through to
                // return false.
                case 9:
                switch(fieldId){
                    case 16163939:
                    fieldValue = componentNameId;
                    return componentNameIdFieldSpecified ;
                } return false;

            } return false;
            }
        /// <summary>
        /// Assigns through the public properties, so a value written here also raises the matching
        /// Specified flag. An unknown id, or one whose last digit has no case, is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 3:
                switch(fieldId){
                    case 5243593:
                    // An unboxing cast needs a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    modified = (ulong)fieldValue;
                    break;
                    case 10601803:
                    ccpId = (ulong)fieldValue;
                    break;

                } break;

                case 4:
                switch(fieldId){
                    case 13001584:
                    // A string cast accepts null, so passing null stores null and still marks
                    // attrVal as specified. A non-string object throws InvalidCastException.
                    attrVal = (string)fieldValue;
                    break;
                    case 157724:
                    attrName = (string)fieldValue;
                    break;

                } break;

                case 5:
                switch(fieldId){
                    case 3355:
                    id = (ulong)fieldValue;
                    break;

                } break;

                case 6:
                switch(fieldId){
                    case 5144296:
                    created = (ulong)fieldValue;
                    break;

                } break;

                case 7:
                switch(fieldId){
                    case 359627:
                    attrType = (ulong)fieldValue;
                    break;

                } break;

                case 9:
                switch(fieldId){
                    case 16163939:
                    // componentNameId is the only field whose id ends in 9, so it sits alone under
                    // this case.
                    componentNameId = (ulong)fieldValue;
                    break;

                } break;

            }
            }
        /// <summary>
        /// Returns null for every id, since every member of this type is a plain number or string
        /// with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
            }
        /// <summary>
        /// Maps a member name to the id used by the other override methods. The match is exact and
        /// case-sensitive, so "Id" or "ID" does not match "id".
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "componentNameId":
                return 16163939;
                case "attrVal":
                return 13001584;
                case "created":
                return 5144296;
                case "modified":
                return 5243593;
                case "ccpId":
                return 10601803;
                case "id":
                return 3355;
                case "attrName":
                return 157724;
                case "attrType":
                return 359627;
            }// end switch on fieldName
            // 0 means the name was not found. 0 ends in 0, which no id switch handles, so passing
            // it on makes getFieldValue return false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue do nothing.
            return 0;
            }
        /// <summary>
        /// Builds a new field descriptor on each call from the member name, its primitive type
        /// (TYPE_UINT64 or TYPE_STRING) and the same id. The name and type must stay in step with
        /// the property and with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 3:
                    switch (fieldId) {
                        case 5243593:
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 5243593, false, false);
                        case 10601803:
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 10601803, false, false);
                    }//end switch(fieldId) 
                // Reached when the last digit matches but the full id does not. For example, 13
                // ends in 3 but is neither 5243593 nor 10601803, so control breaks out and the
                // method returns null.
                break;

                case 4:
                    switch (fieldId) {
                        case 13001584:
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13001584, false, false);
                        case 157724:
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 157724, false, false);
                    }//end switch(fieldId) 
                break;

                case 5:
                    switch (fieldId) {
                        case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3355, false, false);
                    }//end switch(fieldId) 
                break;

                case 6:
                    switch (fieldId) {
                        case 5144296:
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 5144296, false, false);
                    }//end switch(fieldId) 
                break;

                case 7:
                    switch (fieldId) {
                        case 359627:
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 359627, false, false);
                    }//end switch(fieldId) 
                break;

                case 9:
                    switch (fieldId) {
                        case 16163939:
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 16163939, false, false);
                    }//end switch(fieldId) 
                break;

           }// end switch(fieldId%10)
            // Returns null for any id not listed above, including 0 and negative ids.
            return null;
            }
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// It holds eight descriptors, one per member, in the order the backing fields are
        /// declared. Each entry carries the same name, type and id that getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each id here must equal the one returned by getNameToFieldId and used in the
            // switches. Otherwise a field listed here could not be read or written by its id.
            fieldList.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 16163939, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13001584, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 5144296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 5243593, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 10601803, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 157724, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 359627, false, false));
            return fieldList;
            }
        /// <summary>
        /// For each of the eight known ids, returns a new attribute that stands for how the
        /// property is marked. XMLATTRIBUTE gives an XmlAttributeAttribute and DATAMEMBER gives an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 3:
                    switch (fieldId) {
                        case 5243593:
                            // Every field answers both attribute kinds the same way, because every
                            // property carries the same pair of attributes.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                        case 10601803:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                }//end switch(fieldId) 
                // Also reached when the id ends in 3 but is not one of the two ids above, which
                // ends in the null below.
                break;

                case 4:
                    switch (fieldId) {
                        case 13001584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                        case 157724:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                }//end switch(fieldId) 
                break;

                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                }//end switch(fieldId) 
                break;

                case 6:
                    switch (fieldId) {
                        case 5144296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                }//end switch(fieldId) 
                break;

                case 7:
                    switch (fieldId) {
                        case 359627:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                }//end switch(fieldId) 
                break;

                case 9:
                    switch (fieldId) {
                        case 16163939:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            }//end switch (attributeName)
                        break;
                }//end switch(fieldId) 
                break;

           }// end switch(fieldId%10)
            // Returns null for unknown ids, and for attribute kinds not handled for a known id.
            return null;
            }
        /// <summary>
        /// Reports the class-level attributes one kind at a time, each as a new instance. Any kind
        /// other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                // The root name, empty namespace and IsNullable=false must match the
                // XmlRootAttribute on the class so that both views give the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow") {Namespace = "", IsNullable = false};
           }// end switch(attributeName)
            // Returns null when attributeName is not DATACONTRACT, SERIALIZABLE or XMLROOT.
            return null;
        }
    }
}

#pragma warning restore 1591
