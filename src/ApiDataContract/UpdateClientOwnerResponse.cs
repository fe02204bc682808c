/*
 * Carries an update response with four attribute values (laptopConfigured, clientId, usergroup,
 * failed) and one nested GenericResp element, error, each paired with a public specified flag that
 * its property setter raises. Generic code reaches the same data by numeric id: getNameToFieldId
 * turns a name into an id, and the other lookups switch on the id's last digit and then compare
 * exactly. laptopConfigured (10077112) and usergroup (11317652) share bucket 2, while error,
 * clientId and failed sit alone in buckets 4, 6 and 9. getFieldValue returns the flag beside the
 * value, letting callers skip members that were never assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security.Cryptography;
using System.Runtime.Serialization;


namespace ApiDataContract {
    [Serializable()]
    [XmlRoot(ElementName = "Api_UpdateClientOwnerResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateClientOwnerResponse : CSMessageBase {
        #region Ellipsis Fields, Properties and methods


        /// <summary>
        /// The value-type members default to false and 0, so the matching flag, not the value,
        /// tells whether they were set.
        /// </summary>
        private bool laptopConfiguredField;

        private ulong clientIdField;

        private string usergroupField;

        private bool failedField;

        /// <summary>
        /// Nested response object, null until assigned; getFieldValue hands out an empty
        /// GenericResp in place of null.
        /// </summary>
        private GenericResp errorField;

        [XmlAttribute()]
        [DataMember()]
        public  bool laptopConfigured {
            get {
                    return this.laptopConfiguredField;
            }
            set {
                    // Setting false still marks the member specified, so an explicit false can be
                    // told apart from never set.
                    this.laptopConfiguredField = value;
                    this.laptopConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, like the other is...Set properties here.
        /// </summary>
        public  bool islaptopConfiguredSet { get { return this.laptopConfiguredFieldSpecified; } set {}}

        [XmlAttribute()]
        [DataMember()]
        public  ulong clientId {
            get {
                    return this.clientIdField;
            }
            set {
                    // Zero is stored and flagged as specified like any other value.
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
            }
        }
        public  bool isclientIdSet { get { return this.clientIdFieldSpecified; } set {}}

        [XmlAttribute()]
        [DataMember()]
        public  string usergroup {
            get {
                    return this.usergroupField;
            }
            set {
                    // A null string assigned here still counts as specified.
                    this.usergroupField = value;
                    this.usergroupFieldSpecified = true;
            }
        }
        public  bool isusergroupSet { get { return this.usergroupFieldSpecified; } set {}}

        [XmlAttribute()]
        [DataMember()]
        public  bool failed {
            get {
                    return this.failedField;
            }
            set {
                    this.failedField = value;
                    this.failedFieldSpecified = true;
            }
        }
        public  bool isfailedSet { get { return this.failedFieldSpecified; } set {}}

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  GenericResp error {
            get {
                    return this.errorField;
            }
            set {
                    // Assigning null marks error specified, but getFieldValue still answers false
                    // while it is null.
                    this.errorField = value;
                    this.errorFieldSpecified = true;
            }
        }
        public  bool iserrorSet { get { return this.errorFieldSpecified; } set {}}

        public override Cdef getClassDef() {
            return new Cdef("UpdateClientOwnerResponse", "ApiDataContract", 1985693280);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit: 10077112 and 11317652 both give 2, so case 2 tests both
            // exactly; a negative id gives a negative remainder and falls to default.
            switch (fieldId%10) { 
                case 2:
                    if ((fieldId==10077112)) {
                        fieldValue = this.laptopConfigured;
                        return this.laptopConfiguredFieldSpecified;
                    }
                    if ((fieldId==11317652)) {
                        fieldValue = this.usergroup;
                        return this.usergroupFieldSpecified;
                    }
                    return false;

                case 4:
                    if ((fieldId==12898824)) {
                        fieldValue = this.error;
                        // For a null error the caller gets a fresh GenericResp and false, whatever
                        // errorFieldSpecified says.
                        if (this.error == null) { fieldValue = new GenericResp(); return false; }
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId==2438726)) {
                        // clientId is boxed as ulong, so a caller unboxing it must use exactly
                        // that type.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId==9868349)) {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast must match the member's exact type: a boxed int for clientId, or null for
            // a bool member, throws, while null is accepted for usergroup and error.
            switch (fieldId%10) { 
                case 2:
                    // The two bucket-2 ids are tested one after the other, but only one can equal
                    // fieldId.
                    if ((fieldId==10077112)) {
                        this.laptopConfigured = ((bool)(fieldValue));
                    }
                    if ((fieldId==11317652)) {
                        this.usergroup = ((string)(fieldValue));
                    }
                    break;

                case 4:
                    if ((fieldId==12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;

                case 6:
                    if ((fieldId==2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;

                case 9:
                    if ((fieldId==9868349)) {
                        this.failed = ((bool)(fieldValue));
                    }
                    break;

                default:
                     break;
            }
        }

        /// <summary>
        /// No member is a collection, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, which falls to the default
        /// branch (0 % 10 = 0) of every id lookup.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "laptopConfigured":
                    return 10077112;
                case "clientId":
                    return 2438726;
                case "usergroup":
                    return 11317652;
                case "failed":
                    return 9868349;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 2:
                    if ((fieldId==10077112)) {
                        return new Fdef("laptopConfigured", PrimitiveType.@bool, 10077112, false);;
                    }
                    if ((fieldId==11317652)) {
                        return new Fdef("usergroup", PrimitiveType.String, 11317652, false);;
                    }
                    return null;

                case 4:
                    if ((fieldId==12898824)) {
                        // error is the only @Object member; the others map to scalar primitive
                        // types.
                        return new Fdef("error", PrimitiveType.@Object, 12898824, false);;
                    }
                    return null;

                case 6:
                    if ((fieldId==2438726)) {
                        return new Fdef("clientId", PrimitiveType.UInt64, 2438726, false);;
                    }
                    return null;

                case 9:
                    if ((fieldId==9868349)) {
                        return new Fdef("failed", PrimitiveType.@bool, 9868349, false);;
                    }
                    return null;

                default:
                     break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            // The list follows the declared member order, not the digit buckets used by the
            // switches.
            List<Fdef> mbrs = new List<Fdef>();
            mbrs.Add(new Fdef("laptopConfigured", PrimitiveType.@bool, 10077112, false));
            mbrs.Add(new Fdef("clientId", PrimitiveType.UInt64, 2438726, false));
            mbrs.Add(new Fdef("usergroup", PrimitiveType.String, 11317652, false));
            mbrs.Add(new Fdef("failed", PrimitiveType.@bool, 9868349, false));
            mbrs.Add(new Fdef("error", PrimitiveType.@Object, 12898824, false));
            return mbrs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attributes are rebuilt on each call: attribute members answer XmlAttributeAttribute
            // and IMWSDataMember, error answers an unqualified-form XmlElementAttribute and
            // IMWSDataMember, and any other kind gives null.
            switch (fieldId%10) { 
                case 2:
                    if ((fieldId==10077112)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){} ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(){};
                            default: return null;
                        }
                    }
                    if ((fieldId==11317652)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){} ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(){};
                            default: return null;
                        }
                    }
                    return null;

                case 4:
                    if ((fieldId==12898824)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(){};
                            default: return null;
                        }
                    }
                    return null;

                case 6:
                    if ((fieldId==2438726)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){} ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(){};
                            default: return null;
                        }
                    }
                    return null;

                case 9:
                    if ((fieldId==9868349)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){} ;
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember(){};
                            default: return null;
                        }
                    }
                    return null;

                default:
                     break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only IMWSDataContract, SerializableAttribute and XmlRootAttribute are answered; the
            // root name is the one declared on the class.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(){};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_UpdateClientOwnerResponse", Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Public flags, all false on a new instance; each property setter sets its own, and
        /// nothing here resets them.
        /// </summary>
        public bool laptopConfiguredFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool usergroupFieldSpecified = false;
        public bool failedFieldSpecified = false;
        public bool errorFieldSpecified = false;
        #endregion
    }
}
