/*
 * Holds one optional string attribute, phCredMem, and lets generic code read, write and describe
 * it by a numeric field id as well as through the property. Each id-based method first buckets the
 * id by its last decimal digit (fieldId % 10) and then compares it exactly, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must all use the same id,
 * 15903887. Assigning through the property or setFieldValue raises phCredMemFieldSpecified, and
 * getFieldValue returns that flag so callers can tell an unset value from an assigned one.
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
    [XmlRoot(ElementName = "Api_FreeUpADSSOCredHandleReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FreeUpADSSOCredHandleReq : CSMessageBase {
        #region Ellipsis Fields, Properties and methods


        /// <summary>
        /// Stays null until assigned; an assigned null differs from an unset one only through
        /// phCredMemFieldSpecified.
        /// </summary>
        private string phCredMemField;

        [XmlAttribute()]
        [DataMember()]
        public  string phCredMem {
            get {
                    return this.phCredMemField;
            }
            // Any assignment, null included, marks the field as specified; only a direct write to
            // phCredMemFieldSpecified clears it again.
            set {
                    this.phCredMemField = value;
                    this.phCredMemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only reports the flag.
        /// </summary>
        public  bool isphCredMemSet { get { return this.phCredMemFieldSpecified; } set {}}

        public override Cdef getClassDef() {
            return new Cdef("FreeUpADSSOCredHandleReq", "ApiDataContract", 1988373155);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15903887 % 10 is 7, so only case 7 can hold it; any other id, including the 0
            // returned for an unknown name, gives false and leaves fieldValue untouched.
            switch (fieldId%10) { 
                case 7:
                    if ((fieldId==15903887)) {
                        fieldValue = this.phCredMem;
                        // fieldValue is filled even when the field is unset, so the return value,
                        // not fieldValue, says whether it was ever assigned.
                        return this.phCredMemFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { 
                case 7:
                    if ((fieldId==15903887)) {
                        // A non-string argument throws InvalidCastException; null is accepted and
                        // still marks the field specified, and unknown ids are ignored.
                        this.phCredMem = ((string)(fieldValue));
                    }
                    break;

                default:
                     break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here has element instances, so every id yields null.
            switch (fieldId%10) { 
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "phCredMem":
                    return 15903887;
                // Matching is case-sensitive; any other name gives 0, and 0 % 10 = 0 sends it to
                // the default branch of every id lookup.
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
                case 7:
                    if ((fieldId==15903887)) {
                        return new Fdef("phCredMem", PrimitiveType.String, 15903887, false);;
                    }
                    return null;

                default:
                     break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> mbrs = new List<Fdef>();
            // Built with the same name, type and id that getFieldDef returns for 15903887.
            mbrs.Add(new Fdef("phCredMem", PrimitiveType.String, 15903887, false));
            return mbrs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) { 
                case 7:
                    if ((fieldId==15903887)) {
                        // A new attribute object is built on each call; only XmlAttributeAttribute
                        // and IMWSDataMember are answered, and any other kind gives null.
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
            // Only these three class-level kinds are answered; the root element name is the same
            // as the XmlRoot on the class, and other kinds give null.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract(){};
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(){};
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_FreeUpADSSOCredHandleReq", Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Public, so callers can read or reset it; it is false until the property or setFieldValue
        /// assigns phCredMem.
        /// </summary>
        public bool phCredMemFieldSpecified = false;
        #endregion
    }
}
