/*
 * Carries a response made of a list of SQLDatabaseJobListResponse entries and a single
 * SQLErrorCode. Setters raise Specified flags, getFieldValue reports a value together with its
 * flag, and setFieldValue writes through the setters. The remaining CSMessageBase overrides map
 * names to fixed integer ids and rebuild the field types and attributes for the serializer.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLDatabaseJobRespList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list rather than passing null
        /// out.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseJobListResponse> jobDetailField;
        public bool jobDetailFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; in that case getFieldValue hands out a new SQLErrorCode instead,
        /// with a false return.
        /// </summary>
        private SQLErrorCode errorField;
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated jobDetail elements, one per item and with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLDatabaseJobListResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLDatabaseJobListResponse> jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }

        public bool isjobDetailSet {
            get {
                return this.jobDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLErrorCode error {
            get {
                return this.errorField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cDef = new Cdef("SQLDatabaseJobRespList", "ApiDataContract", 1983189602);
            return cDef;
        }
        /// <summary>
        /// Both fields are reference types, so each case hands out a new empty object with a false
        /// return when the field is null. Otherwise it returns the stored object and its flag.
        /// After error = null the flag is true, but this method still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 15343214: // jobDetail
                if (this.jobDetail == null) {
                    fieldValue = new List<SQLDatabaseJobListResponse>();
                    return false;
                }
                fieldValue = this.jobDetail;
                return this.jobDetailFieldSpecified;

            case 12898824: // error
                if (this.error == null) {
                    fieldValue = new SQLErrorCode();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;

            default:
                return false;
            }
        }
        /// <summary>
        /// Casts to the exact field type; a null is accepted, stored and still marks the field as
        /// set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 15343214: // jobDetail
                this.jobDetail = (List<SQLDatabaseJobListResponse>)fieldValue;
                break;
            case 12898824: // error
                this.error = (SQLErrorCode)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Only jobDetail has an item type; error is a single object, so its id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15343214: return new SQLDatabaseJobListResponse();
                default: return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which the id-based methods treat as an
        /// unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobDetail": return 15343214; // jobDetail
            case "error": return 12898824; // error
            default: return 0;
            }
        }
        /// <summary>
        /// Both fields are described as PrimitiveType.Array; only jobDetail passes the trailing
        /// true, as getAllFields does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 15343214: // jobDetail
                return new Fdef("jobDetail", PrimitiveType.Array, 15343214, true);


            case 12898824: // error
                return new Fdef("error", PrimitiveType.Array, 12898824);

            default: return null;
            }
        }
        /// <summary>
        /// Returns a new two-entry list on each call, with jobDetail first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();

            fieldDef.Add(new Fdef("jobDetail", PrimitiveType.Array, 15343214, true));// jobDetail
            fieldDef.Add(new Fdef("error", PrimitiveType.Array, 12898824));// error


            return fieldDef;
        }
        /// <summary>
        /// The error element attribute sets only Form, so its name falls back to the property name,
        /// while jobDetail names itself. Kinds a property does not declare give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 15343214: // jobDetail
                switch (attributeName) {
                case AttributeEnum.XmlElement: {
                    XmlElementAttribute f = new XmlElementAttribute();
                    f.ElementName = "jobDetail";
                    f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return f;
                }
                case AttributeEnum.list: {
                    ListAttribute f = new ListAttribute("ApiMsg.SQLDatabaseJobListResponse");
                    return f;
                }

                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            case 12898824: // error
                switch (attributeName) {
                case AttributeEnum.XmlElement: {
                    XmlElementAttribute f = new XmlElementAttribute();
                    f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return f;
                }
                case AttributeEnum.DataMember: {
                    IMWSDataMember f = new IMWSDataMember();
                    return f;
                }

                default: return null;
                }

            default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes; XmlRoot carries the root element name, an empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContract: {
                IMWSDataContract f = new IMWSDataContract();
                return f;
            }
            case AttributeEnum.Serializable: {
                SerializableAttribute f = new SerializableAttribute();
                return f;
            }

            case AttributeEnum.XmlRoot: {
                XmlRootAttribute f = new XmlRootAttribute();
                f.ElementName = "Api_SQLDatabaseJobRespList";
                f.Namespace = "";
                f.IsNullable = false;
                return f;
            }
            default: return null;
            }
        }
    }
}
