/*
 * Carries four client update values as XML attributes, laptopConfigured, clientId, usergroup and
 * failed, each with a public specified flag raised by its property setter. Alongside the
 * properties, generic code can reach the members by numeric id: getNameToFieldId maps a name to
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's
 * last digit before an exact match. laptopConfigured (10077112) and usergroup (11317652) share
 * bucket 2; clientId (2438726) and failed (9868349) are alone in buckets 6 and 9. Names, ids and
 * types are the same as in UpdateClientOwnerResponse, without its error element.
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
    [XmlRoot(ElementName = "Api_UpdateOwnerClientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateOwnerClientInfo : CSMessageBase {
        #region Ellipsis Fields, Properties and methods


        /// <summary>
        /// The bool and ulong members default to false and 0, so only the specified flags show
        /// whether they were assigned.
        /// </summary>
        private bool laptopConfiguredField;

        private ulong clientIdField;

        private string usergroupField;

        private bool failedField;

        [XmlAttribute()]
        [DataMember()]
        public  bool laptopConfigured {
            get {
                    return this.laptopConfiguredField;
            }
            set {
                    // Any assignment, false included, raises the flag.
                    this.laptopConfiguredField = value;
                    this.laptopConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the property
        /// setter or the public field.
        /// </summary>
        public  bool islaptopConfiguredSet { get { return this.laptopConfiguredFieldSpecified; } set {}}

        [XmlAttribute()]
        [DataMember()]
        public  ulong clientId {
            get {
                    return this.clientIdField;
            }
            set {
                    // Zero counts as a specified id once assigned here.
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
                    // A null string also marks usergroup as specified.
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

        public override Cdef getClassDef() {
            return new Cdef("UpdateOwnerClientInfo", "ApiDataContract", 1987919363);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11317652 % 10 = 2, so it enters case 2, misses the 10077112 test and
            // matches the second; 11317642 also enters case 2 but matches neither and returns
            // false.
            switch (fieldId%10) { 
                case 2:
                    if ((fieldId==10077112)) {
                        // fieldValue is filled even when the member is unset (false or 0), so the
                        // return value decides whether it counts.
                        fieldValue = this.laptopConfigured;
                        return this.laptopConfiguredFieldSpecified;
                    }
                    if ((fieldId==11317652)) {
                        fieldValue = this.usergroup;
                        return this.usergroupFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId==2438726)) {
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
            // Unboxing needs exactly bool or ulong: a boxed int for clientId, or null for a bool
            // member, throws, while an unknown id is ignored.
            switch (fieldId%10) { 
                case 2:
                    if ((fieldId==10077112)) {
                        this.laptopConfigured = ((bool)(fieldValue));
                    }
                    if ((fieldId==11317652)) {
                        this.usergroup = ((string)(fieldValue));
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
        /// None of the members is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) { 
                default:
                    return null;
            }
        }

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
                // Names are case-sensitive; an unknown name gives 0, and 0 % 10 = 0 sends it to
                // the default branch of every id lookup.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition per call with the same name, type and id that getAllFields
        /// lists; unknown ids give null.
        /// </summary>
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
            // The order follows the declared members, not the digit buckets used by the switches.
            List<Fdef> mbrs = new List<Fdef>();
            mbrs.Add(new Fdef("laptopConfigured", PrimitiveType.@bool, 10077112, false));
            mbrs.Add(new Fdef("clientId", PrimitiveType.UInt64, 2438726, false));
            mbrs.Add(new Fdef("usergroup", PrimitiveType.String, 11317652, false));
            mbrs.Add(new Fdef("failed", PrimitiveType.@bool, 9868349, false));
            return mbrs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // All four members are XML attributes, so each answers XmlAttributeAttribute and
            // IMWSDataMember with fresh instances, and null for any other kind.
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
            // Answers only the three class-level kinds; the XmlRoot name is the same as in the
            // class declaration, and other kinds give null.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(){};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_UpdateOwnerClientInfo", Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Public flags, false on a new instance; only the property setters or direct writes change
        /// them.
        /// </summary>
        public bool laptopConfiguredFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool usergroupFieldSpecified = false;
        public bool failedFieldSpecified = false;
        #endregion
    }
}
