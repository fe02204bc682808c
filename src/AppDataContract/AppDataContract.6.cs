/*
 * Defines three message contracts derived from CSMessageBase that hold configuration values and
 * expose each value two ways: through typed properties, and through a protocol keyed by integer
 * field ids. Each property setter raises a public companion flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from a default such as 0, false or null. A caller
 * usually turns a member name into an id with getNameToFieldId and then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those methods dispatches
 * first on the id's last decimal digit and then on the exact id. getClassDef, getAllFields and
 * getClassAttribute describe the contract as a whole, and return new objects on every call.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
        
     
    /// <summary>
    /// Carries ten settings, each with a backing field, a typed property, a read-only set-check
    /// property and a public specified flag. Every id is written out separately in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute. Adding, removing or renumbering a field therefore means changing all six
    /// places the same way. The XmlRoot name here is repeated in getClassAttribute and must stay
    /// equal to it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DataClassificationProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataClassificationProperties :CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold only values. A default value here looks the same as an assigned
        /// one, so whether a field was supplied is tracked by the flags at the end of the class.
        /// </summary>
        private ulong updateIntervalField;

        private ulong instanceIdField;

        /// <summary>
        /// This is the only field of contract type in this class. getFieldValue treats it
        /// differently: when it is null, it hands back an empty UserPassword instead of null.
        /// </summary>
        private CommonDataContract.UserPassword userADAccountField;

        private string metaDataFileLocationField;

        private bool isDataClassificationEnabledField;

        private ulong clientPriorityField;

        private string dataClassificationTagListField;

        private bool isOnlineField;

        private string adServerNameField;

        private ulong inactivityPeriodField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element.
        /// DataMember includes it for DataContractSerializer, which skips the flags and the
        /// set-check properties because they carry no DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong updateInterval {
            get {
                return this.updateIntervalField;
            }
            set {
                this.updateIntervalField = value;
                // Every assignment goes through here, including setFieldValue and deserializers
                // that use the setter. So writing 0 still marks the value as supplied, and
                // getFieldValue then returns 0 with true.
                this.updateIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the setter. Writing to this property changes nothing, because
        /// its setter discards the value. To mark the field unset again, assign false to
        /// updateIntervalFieldSpecified directly.
        /// </summary>
        public bool isupdateIntervalSet         {
            get {
                return this.updateIntervalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Same rule as updateInterval: any assignment, even of 0, marks instanceId as
                // supplied.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet         {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, this one is written as an unqualified child element, because
        /// its value is a whole UserPassword object and not a single attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userADAccount {
            get {
                return this.userADAccountField;
            }
            set {
                this.userADAccountField = value;
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // looks at the flag, so in that case it still returns false.
                this.userADAccountFieldSpecified = true;
            }
        }
        
        public bool isuserADAccountSet         {
            get {
                return this.userADAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metaDataFileLocation {
            get {
                return this.metaDataFileLocationField;
            }
            set {
                this.metaDataFileLocationField = value;
                this.metaDataFileLocationFieldSpecified = true;
            }
        }
        
        public bool ismetaDataFileLocationSet         {
            get {
                return this.metaDataFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDataClassificationEnabled {
            get {
                return this.isDataClassificationEnabledField;
            }
            set {
                // For a bool, false and unassigned look the same without the flag. Assigning false
                // therefore still matters, because it makes getFieldValue return true.
                this.isDataClassificationEnabledField = value;
                this.isDataClassificationEnabledFieldSpecified = true;
            }
        }
        
        public bool isisDataClassificationEnabledSet         {
            get {
                return this.isDataClassificationEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientPriority {
            get {
                return this.clientPriorityField;
            }
            set {
                this.clientPriorityField = value;
                this.clientPriorityFieldSpecified = true;
            }
        }
        
        public bool isclientPrioritySet         {
            get {
                return this.clientPriorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataClassificationTagList {
            get {
                return this.dataClassificationTagListField;
            }
            set {
                this.dataClassificationTagListField = value;
                this.dataClassificationTagListFieldSpecified = true;
            }
        }
        
        public bool isdataClassificationTagListSet         {
            get {
                return this.dataClassificationTagListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                // Like the other bool member, writing false here raises the flag just as writing
                // true does.
                this.isOnlineFieldSpecified = true;
            }
        }
        
        public bool isisOnlineSet         {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServerName {
            get {
                return this.adServerNameField;
            }
            set {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }
        
        public bool isadServerNameSet         {
            get {
                return this.adServerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong inactivityPeriod {
            get {
                return this.inactivityPeriodField;
            }
            set {
                this.inactivityPeriodField = value;
                // Stored as an unsigned 64-bit value. setFieldValue can only fill it from a boxed
                // ulong.
                this.inactivityPeriodFieldSpecified = true;
            }
        }
        
        public bool isinactivityPeriodSet         {
            get {
                return this.inactivityPeriodFieldSpecified;
            }
            set {
            }
        }

        /********************** getClassDef() ********************/
        public override XmlManagedMsg.Cdef getClassDef() {

            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number. The number is a literal, so renaming the class does not change it.
            return new XmlManagedMsg.Cdef("DataClassificationProperties", "AppDataContract", 516997027);
        }

        /********************** getClassAttributes() ********************/
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            // Each call returns a new attribute object that matches one declared on the class. The
            // XmlRoot built here repeats the declared root name, empty namespace and IsNullable
            // false. Any other enum value returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribuet:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new XmlRootAttribute("App_DataClassificationProperties") { Namespace = "", IsNullable = false };
            } // End of switch

            return null;
        } // End of getClassAttributes(XmlManagedMsg.AttributeEnum attributeName)


        /********************** getFieldValue(int fieldId) ********************/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // fieldId % 10 picks a bucket and the exact comparison picks the field. For example,
            // 14526638 % 10 = 8, which enters case 8, where the first comparison matches and
            // updateInterval is returned. 2831893 % 10 = 3, which enters case 3, where the second
            // branch returns inactivityPeriod. Every id's last digit equals its case label; an id
            // placed under the wrong label can never be reached. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9538312) {
                        fieldValue = this.dataClassificationTagList;
                        // The out value is always filled when the id matches. The return value
                        // says only whether the setter ran.
                        return this.dataClassificationTagListFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 10427633) {
                        fieldValue = this.adServerName;
                        return this.adServerNameFieldSpecified;
                    } else if (fieldId == 2831893) {
                        fieldValue = this.inactivityPeriod;
                        return this.inactivityPeriodFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 14312735) {
                        // For this field the caller never receives null: an empty UserPassword is
                        // returned with false. That happens even when the flag is true because
                        // null was assigned.
                        if (this.userADAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.userADAccount;
                            return this.userADAccountFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2458176) {
                        fieldValue = this.metaDataFileLocation;
                        return this.metaDataFileLocationFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14133277) {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 14526638) {
                        fieldValue = this.updateInterval;
                        return this.updateIntervalFieldSpecified;
                    } else if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 13575399) {
                        fieldValue = this.isDataClassificationEnabled;
                        return this.isDataClassificationEnabledFieldSpecified;
                    } else if (fieldId == 1496719) {
                        fieldValue = this.clientPriority;
                        return this.clientPriorityFieldSpecified;
                    }
                    break;
            } // End of switch

            // Reached for ids this class does not know. fieldValue is left holding whatever the
            // caller passed in.
            return false;
        } // End of getFieldValue(int fieldId)

        /********************** setFieldValue(int fieldId) ********************/
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Uses the same last-digit dispatch as getFieldValue. Assignment goes through the
            // properties, so each matched id also raises that field's flag. The explicit casts
            // need exactly the member's type. A boxed int for a ulong member throws
            // InvalidCastException, and null for a ulong or bool member throws
            // NullReferenceException. Null for a string or UserPassword member is accepted and
            // marks the field as supplied. Unknown ids are ignored without error.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9538312) {
                        this.dataClassificationTagList = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10427633) {
                        this.adServerName = (string)fieldValue;
                        return;
                    } else if (fieldId == 2831893) {
                        this.inactivityPeriod = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 14312735) {
                        // The object is stored as is, so the caller and this message then share
                        // the same UserPassword instance.
                        this.userADAccount = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2458176) {
                        this.metaDataFileLocation = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14133277) {
                        this.isOnline = (bool)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 14526638) {
                        this.updateInterval = (ulong)fieldValue;
                        return;
                    } else if (fieldId == 12831888) {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 13575399) {
                        this.isDataClassificationEnabled = (bool)fieldValue;
                        return;
                    } else if (fieldId == 1496719) {
                        this.clientPriority = (ulong)fieldValue;
                        return;
                    }
                    break;
            } // End of switch

        } // End of setFieldValue(int fieldId, object fieldValue)

        /********************** getElementInstance(int fieldId) ********************/
        public override object getElementInstance(int fieldId) {

            // The switch has no cases, so every fieldId, known or not, yields null.
            switch (fieldId % 10) {
            } // End of switch

            return null;
        } // End of getElementInstance(int fieldId)

        /********************** getNameToFieldId(string fieldName) ********************/
        public override int getNameToFieldId(string fieldName) {

            // Matches the exact, case-sensitive property name and returns the id used by the other
            // methods. An unknown name returns 0, and no field here uses 0. For example,
            // "isOnline" gives 14133277, which getFieldValue then routes to case 7.
            switch (fieldName) {
                case "updateInterval":
                    return 14526638;

                case "instanceId":
                    return 12831888;

                case "userADAccount":
                    return 14312735;

                case "metaDataFileLocation":
                    return 2458176;

                case "isDataClassificationEnabled":
                    return 13575399;

                case "clientPriority":
                    return 1496719;

                case "dataClassificationTagList":
                    return 9538312;

                case "isOnline":
                    return 14133277;

                case "adServerName":
                    return 10427633;

                case "inactivityPeriod":
                    return 2831893;
            } // End of switch

            return 0;
        } // End of getNameToFieldId(string fieldName)

        /********************** getFieldDef(int fieldId) ********************/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Uses the same dispatch and returns a new Fdef with the name, a primitive type and
            // the id. The type follows the property's type: MwsU64 for ulong, MwsString for
            // string, MwsBool for bool and MwsContract for UserPassword. The two trailing false
            // arguments are the same for every field in this document. An unknown id returns null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9538312) {
                        return new XmlManagedMsg.Fdef("dataClassificationTagList", XmlManagedMsg.PrimitiveType.MwsString, 9538312, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10427633) {
                        return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.MwsString, 10427633, false, false);
                    } else if (fieldId == 2831893) {
                        return new XmlManagedMsg.Fdef("inactivityPeriod", XmlManagedMsg.PrimitiveType.MwsU64, 2831893, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 14312735) {
                        return new XmlManagedMsg.Fdef("userADAccount", XmlManagedMsg.PrimitiveType.MwsContract, 14312735, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2458176) {
                        return new XmlManagedMsg.Fdef("metaDataFileLocation", XmlManagedMsg.PrimitiveType.MwsString, 2458176, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 14133277) {
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.MwsBool, 14133277, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 14526638) {
                        return new XmlManagedMsg.Fdef("updateInterval", XmlManagedMsg.PrimitiveType.MwsU64, 14526638, false, false);
                    } else if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.MwsU64, 12831888, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 13575399) {
                        return new XmlManagedMsg.Fdef("isDataClassificationEnabled", XmlManagedMsg.PrimitiveType.MwsBool, 13575399, false, false);
                    } else if (fieldId == 1496719) {
                        return new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.MwsU64, 1496719, false, false);
                    }
                    break;
            } // End of switch

            return null;
        } // End of getFieldDef(int fieldId)

        /********************** getAllFields() ********************/
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            // Builds a new list of ten entries on every call, so callers may change it freely. The
            // order differs from the declaration order: userADAccount comes last instead of third.
            // Each entry must match what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();

            FdefList.Add(new XmlManagedMsg.Fdef("updateInterval", XmlManagedMsg.PrimitiveType.MwsU64, 14526638, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.MwsU64, 12831888, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("metaDataFileLocation", XmlManagedMsg.PrimitiveType.MwsString, 2458176, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("isDataClassificationEnabled", XmlManagedMsg.PrimitiveType.MwsBool, 13575399, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.MwsU64, 1496719, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("dataClassificationTagList", XmlManagedMsg.PrimitiveType.MwsString, 9538312, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.MwsBool, 14133277, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.MwsString, 10427633, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("inactivityPeriod", XmlManagedMsg.PrimitiveType.MwsU64, 2831893, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("userADAccount", XmlManagedMsg.PrimitiveType.MwsContract, 14312735, false, false));
            return FdefList;
        } // End of getAllFields()


        /********************** getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) ********************/
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Returns new attribute objects that mirror the ones on each property. Every scalar
            // member answers XmlAttributeAttribute, and every member answers IMWSDataMember.
            // Asking a known field for an attribute it does not carry returns null at that field's
            // own return. An unknown id returns null at the end.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9538312) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 10427633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    } else if (fieldId == 2831893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 5:
                    // Only userADAccount answers XmlElementAttribute, with Unqualified form like
                    // its property. Asking it for XmlAttributeAttributeAttribute returns null.
                    if (fieldId == 14312735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 2458176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 14133277) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 14526638) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    } else if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 13575399) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    } else if (fieldId == 1496719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;
            } // End of switch

            return null;
        } // End of getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)


 
        // declaration
        public bool updateIntervalFieldSpecified = false;

        /// <summary>
        /// These public flags, together with the one just above, start false. Only the matching
        /// setters raise them, and nothing in this class lowers them, so a field stays reported as
        /// supplied unless a caller writes false here.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// If this is true while userADAccount is null, getFieldValue still reports false, because
        /// it checks for null first.
        /// </summary>
        public bool userADAccountFieldSpecified = false;

        public bool metaDataFileLocationFieldSpecified = false;

        public bool isDataClassificationEnabledFieldSpecified = false;

        public bool clientPriorityFieldSpecified = false;

        public bool dataClassificationTagListFieldSpecified = false;

        public bool isOnlineFieldSpecified = false;

        public bool adServerNameFieldSpecified = false;

        public bool inactivityPeriodFieldSpecified = false;

    }

    /// <summary>
    /// Carries a single contract-typed member, an account object, and follows the same field-id
    /// protocol as the other classes here. Its one id, 12231946, appears separately in each
    /// protocol method, so a change must be made in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetwareDMProperties :CSMessageBase
    {
        
        /// <summary>
        /// Holds the account object. The property gives direct access to it, and the protocol
        /// methods reach it through that property.
        /// </summary>
        private CommonDataContract.UserPassword netwareDMAccountField;

        /// <summary>
        /// Written as an unqualified child element, like the contract member of
        /// DataClassificationProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword netwareDMAccount {
            get {
                return this.netwareDMAccountField;
            }
            set {
                this.netwareDMAccountField = value;
                // Assigning null also raises the flag. getFieldValue still returns false in that
                // case, because of its null check.
                this.netwareDMAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property has no effect; to mark the account unset again, assign false to
        /// netwareDMAccountFieldSpecified.
        /// </summary>
        public bool isnetwareDMAccountSet         {
            get {
                return this.netwareDMAccountFieldSpecified;
            }
            set {
            }
        }

        /********************** getClassDef() ********************/
        public override XmlManagedMsg.Cdef getClassDef() {

            // New Cdef on each call. The fixed number is independent of the one used by the other
            // classes.
            return new XmlManagedMsg.Cdef("NetwareDMProperties", "AppDataContract", 510685462);
        }

        /********************** getClassAttributes() ********************/
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            // Mirrors the class attributes, with the root name App_NetwareDMProperties. Other enum
            // values give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribuet:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new XmlRootAttribute("App_NetwareDMProperties") { Namespace = "", IsNullable = false };
            } // End of switch

            return null;
        } // End of getClassAttributes(XmlManagedMsg.AttributeEnum attributeName)


        /********************** getFieldValue(int fieldId) ********************/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The single id falls in case 6, because 12231946 % 10 = 6. Any other id returns false
            // and leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12231946) {
                        // Null becomes a new empty UserPassword with false, so callers never
                        // receive null for this id.
                        if (this.netwareDMAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } else {
                            fieldValue = this.netwareDMAccount;
                            return this.netwareDMAccountFieldSpecified;
                        }
                    }
                    break;
            } // End of switch

            return false;
        } // End of getFieldValue(int fieldId)

        /********************** setFieldValue(int fieldId) ********************/
        public override void setFieldValue(int fieldId, object fieldValue) {

            // The cast accepts null or a UserPassword; any other type throws InvalidCastException.
            // A match raises the flag, and an unknown id does nothing.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12231946) {
                        this.netwareDMAccount = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    break;
            } // End of switch

        } // End of setFieldValue(int fieldId, object fieldValue)

        /********************** getElementInstance(int fieldId) ********************/
        public override object getElementInstance(int fieldId) {

            // No cases, so this returns null for every id.
            switch (fieldId % 10) {
            } // End of switch

            return null;
        } // End of getElementInstance(int fieldId)

        /********************** getNameToFieldId(string fieldName) ********************/
        public override int getNameToFieldId(string fieldName) {

            // Only "netwareDMAccount" maps to an id; any other name, including one that differs
            // only in case, returns 0.
            switch (fieldName) {
                case "netwareDMAccount":
                    return 12231946;
            } // End of switch

            return 0;
        } // End of getNameToFieldId(string fieldName)

        /********************** getFieldDef(int fieldId) ********************/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Returns a contract-typed Fdef for the single id, and null for every other id.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12231946) {
                        return new XmlManagedMsg.Fdef("netwareDMAccount", XmlManagedMsg.PrimitiveType.MwsContract, 12231946, false, false);
                    }
                    break;
            } // End of switch

            return null;
        } // End of getFieldDef(int fieldId)

        /********************** getAllFields() ********************/
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            // A new one-entry list on each call, matching getFieldDef for 12231946.
            List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();

            FdefList.Add(new XmlManagedMsg.Fdef("netwareDMAccount", XmlManagedMsg.PrimitiveType.MwsContract, 12231946, false, false));
            return FdefList;
        } // End of getAllFields()


        /********************** getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) ********************/
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // The field answers XmlElementAttribute with Unqualified form and IMWSDataMember, and
            // null for any other attribute name. Unknown ids also give null.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 12231946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;
            } // End of switch

            return null;
        } // End of getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)



        // declaration
        public bool netwareDMAccountFieldSpecified = false;

    }

    /// <summary>
    /// Carries two string members and one ulong member under the same field-id protocol. Its
    /// instanceId member uses id 12831888, the same number DataClassificationProperties uses for
    /// its own instanceId, but each class resolves the id only against its own fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Win2KProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Win2KProperties :CSMessageBase
    {
        
        /// <summary>
        /// Stored as given; nothing here checks the share name's format.
        /// </summary>
        private string onlineCILocationShareNameField;

        /// <summary>
        /// Shares its name, type and id with instanceId in DataClassificationProperties, but has
        /// its own storage and flag.
        /// </summary>
        private ulong instanceIdField;

        /// <summary>
        /// One string, despite the list in its name; nothing in this class splits it.
        /// </summary>
        private string owaURLListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onlineCILocationShareName {
            get {
                return this.onlineCILocationShareNameField;
            }
            set {
                this.onlineCILocationShareNameField = value;
                // Any assignment, including null, marks the share name as supplied.
                this.onlineCILocationShareNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards what is written. Assign false to
        /// onlineCILocationShareNameFieldSpecified to mark the value unset again.
        /// </summary>
        public bool isonlineCILocationShareNameSet         {
            get {
                return this.onlineCILocationShareNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Writing 0 still raises the flag, so getFieldValue returns 0 with true.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet         {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owaURLList {
            get {
                return this.owaURLListField;
            }
            set {
                this.owaURLListField = value;
                // As with the other strings, assigning null raises the flag, and getFieldValue
                // then returns null with true.
                this.owaURLListFieldSpecified = true;
            }
        }
        
        public bool isowaURLListSet         {
            get {
                return this.owaURLListFieldSpecified;
            }
            set {
            }
        }

        /********************** getClassDef() ********************/
        public override XmlManagedMsg.Cdef getClassDef() {

            // New Cdef per call with this class's own fixed number.
            return new XmlManagedMsg.Cdef("Win2KProperties", "AppDataContract", 505916968);
        }

        /********************** getClassAttributes() ********************/
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            // Mirrors the declared class attributes, with the root name App_Win2KProperties. Other
            // enum values give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribuet:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new XmlRootAttribute("App_Win2KProperties") { Namespace = "", IsNullable = false };
            } // End of switch

            return null;
        } // End of getClassAttributes(XmlManagedMsg.AttributeEnum attributeName)


        /********************** getFieldValue(int fieldId) ********************/
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Two members share case 8: 13561308 % 10 = 8 and 12831888 % 10 = 8, so the exact
            // comparisons decide between them. owaURLList has 11261172 % 10 = 2. Any other bucket
            // or id returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11261172) {
                        fieldValue = this.owaURLList;
                        return this.owaURLListFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13561308) {
                        fieldValue = this.onlineCILocationShareName;
                        return this.onlineCILocationShareNameFieldSpecified;
                    } else if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            } // End of switch

            return false;
        } // End of getFieldValue(int fieldId)

        /********************** setFieldValue(int fieldId) ********************/
        public override void setFieldValue(int fieldId, object fieldValue) {

            // The string members accept null; instanceId needs a boxed ulong. null or any other
            // type there throws when unboxed. A match raises the flag; an unknown id is ignored.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11261172) {
                        this.owaURLList = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 13561308) {
                        this.onlineCILocationShareName = (string)fieldValue;
                        return;
                    } else if (fieldId == 12831888) {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
            } // End of switch

        } // End of setFieldValue(int fieldId, object fieldValue)

        /********************** getElementInstance(int fieldId) ********************/
        public override object getElementInstance(int fieldId) {

            // No cases, so every id yields null.
            switch (fieldId % 10) {
            } // End of switch

            return null;
        } // End of getElementInstance(int fieldId)

        /********************** getNameToFieldId(string fieldName) ********************/
        public override int getNameToFieldId(string fieldName) {

            // Exact, case-sensitive names; unknown names return 0. "instanceId" gives the same
            // number as in DataClassificationProperties.
            switch (fieldName) {
                case "onlineCILocationShareName":
                    return 13561308;

                case "instanceId":
                    return 12831888;

                case "owaURLList":
                    return 11261172;
            } // End of switch

            return 0;
        } // End of getNameToFieldId(string fieldName)

        /********************** getFieldDef(int fieldId) ********************/
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Two MwsString entries and one MwsU64 entry, chosen by the same dispatch. Unknown ids
            // give null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11261172) {
                        return new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.MwsString, 11261172, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 13561308) {
                        return new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.MwsString, 13561308, false, false);
                    } else if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.MwsU64, 12831888, false, false);
                    }
                    break;
            } // End of switch

            return null;
        } // End of getFieldDef(int fieldId)

        /********************** getAllFields() ********************/
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            // A new three-entry list on each call, in the same order as the properties are
            // declared.
            List<XmlManagedMsg.Fdef> FdefList = new List<XmlManagedMsg.Fdef>();

            FdefList.Add(new XmlManagedMsg.Fdef("onlineCILocationShareName", XmlManagedMsg.PrimitiveType.MwsString, 13561308, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.MwsU64, 12831888, false, false));
            FdefList.Add(new XmlManagedMsg.Fdef("owaURLList", XmlManagedMsg.PrimitiveType.MwsString, 11261172, false, false));
            return FdefList;
        } // End of getAllFields()


        /********************** getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) ********************/
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // All three members are XML attributes, so each answers XmlAttributeAttribute and
            // IMWSDataMember. Asking for XmlElementAttribute returns null, as does any unknown id.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11261172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 13561308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    } else if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch

                        return null;
                    }
                    break;
            } // End of switch

            return null;
        } // End of getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)



        // declaration
        public bool onlineCILocationShareNameFieldSpecified = false;

        /// <summary>
        /// Starts false and is raised only by the instanceId setter. It is separate from the flag
        /// of the same name in DataClassificationProperties.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue as the result for id 11261172. Writing false here marks owaURLList
        /// unset again but keeps its stored string.
        /// </summary>
        public bool owaURLListFieldSpecified = false;

    }
}
