/*
 * Groups three optional nested records, GoogleData, SalesforceMetaData and OneDriveData, exposing
 * them both as properties and through numeric field ids handled by the CSMessageBase overrides.
 * Each setter stores the record and raises a public Specified flag, which the is...Set properties
 * and getFieldValue report. getNameToFieldId maps a property name to its id. That id drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, each switching first on the
 * id's last digit and then on the full id. Unlike the scalar fields in the other messages, a null
 * record is answered in getFieldValue with a fresh empty instance rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen {
    [DataContractAttribute()]
    [XmlRootAttribute("IdxMetadata_CloudConnectorData", Namespace="", IsNullable=false)]
    [Serializable()]
    public class CloudConnectorData : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new GoogleData without
        /// storing it here.
        /// </summary>
        private GoogleData googleDataField;
        
        private SalesforceMetaData salesforceDataField;
        
        private OneDriveData oneDriveDataField;
        
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GoogleData googleData {
            get {
                return this.googleDataField;
            }
            // Assigning null also raises googleDataFieldSpecified, so isgoogleDataSet can be true
            // while googleData is null.
            set {
                this.googleDataField = value;
                this.googleDataFieldSpecified = true;
            }
        }

        public bool isgoogleDataSet {
            get {
                return this.googleDataFieldSpecified;
            }
            // Empty setter: assigning this property changes nothing, and the flag follows only the
            // googleData setter or the public field.
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceMetaData salesforceData {
            get {
                return this.salesforceDataField;
            }
            // As with googleData, any assignment, null included, marks salesforceData as
            // specified.
            set {
                this.salesforceDataField = value;
                this.salesforceDataFieldSpecified = true;
            }
        }

        public bool issalesforceDataSet {
            get {
                return this.salesforceDataFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OneDriveData oneDriveData {
            get {
                return this.oneDriveDataField;
            }
            // As with googleData, any assignment, null included, marks oneDriveData as specified.
            set {
                this.oneDriveDataField = value;
                this.oneDriveDataFieldSpecified = true;
            }
        }

        public bool isoneDriveDataSet {
            get {
                return this.oneDriveDataFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CloudConnectorData", "TordeRen", 1700656514);
        }

        /// <summary>
        /// For a known id with a non-null record, returns that record with its Specified flag. For
        /// a null record, fieldValue receives a newly built empty instance and false is returned;
        /// that instance is not kept, so filling it in leaves this message unchanged. Unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3304590 % 10 is 0, 7863683 % 10 is 3 and 8234409 % 10 is 9, so each record
            // has a case of its own.
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 0:
                    switch (fieldId) {
                        case 3304590:
                            // The null test comes before the flag is read, so after oneDriveData =
                            // null this branch returns false even though
                            // oneDriveDataFieldSpecified is true.
                            if ((oneDriveData == null)) {
                                fieldValue = new OneDriveData();
                                return false;
                            }
                            else {
                                fieldValue = oneDriveData;
                                return this.oneDriveDataFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7863683:
                            if ((googleData == null)) {
                                fieldValue = new GoogleData();
                                return false;
                            }
                            else {
                                fieldValue = googleData;
                                return this.googleDataFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8234409:
                            if ((salesforceData == null)) {
                                fieldValue = new SalesforceMetaData();
                                return false;
                            }
                            else {
                                fieldValue = salesforceData;
                                return this.salesforceDataFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the record type and assigns through the property, raising the Specified flag.
        /// Null is accepted and stored, a value of another type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 0:
                    switch (fieldId) {
                        case 3304590:
                            this.oneDriveData = ((OneDriveData)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7863683:
                            this.googleData = ((GoogleData)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8234409:
                            this.salesforceData = ((SalesforceMetaData)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases are listed, so null is returned even for the three record ids; the only
        /// empty-record fallback in this class is the one in getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares with case-sensitive ordinal equality and returns 0 for any other name,
        /// including null. The outer test only guards the chain of checks that follows it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string str28 = fieldName;
            if ((((str28 == "googleData") 
                        || (str28 == "salesforceData")) 
                        || (str28 == "oneDriveData"))) {
                if ((str28 == "googleData")) {
                    return 7863683;
                }
                else {
                    if ((str28 == "salesforceData")) {
                        return 8234409;
                    }
                    else {
                        if ((str28 == "oneDriveData")) {
                            return 3304590;
                        }
                    }
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Each field is typed PrimitiveType.Record, unlike the scalar PrimitiveType values in
        /// AdditionalOptions and VolumeInfo. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 0:
                    switch (fieldId) {
                        case 3304590:
                            return new Fdef("oneDriveData", PrimitiveType.Record, 3304590, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7863683:
                            return new Fdef("googleData", PrimitiveType.Record, 7863683, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8234409:
                            return new Fdef("salesforceData", PrimitiveType.Record, 8234409, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order. This order differs from
        /// the last-digit grouping used by the switch methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefArray = new List<Fdef>();
            fieldDefArray.Add(new Fdef("googleData", PrimitiveType.Record, 7863683, false, false));
            fieldDefArray.Add(new Fdef("salesforceData", PrimitiveType.Record, 8234409, false, false));
            fieldDefArray.Add(new Fdef("oneDriveData", PrimitiveType.Record, 3304590, false, false));
            return fieldDefArray;
        }

        /// <summary>
        /// Yields a fresh XmlElementAttribute with unqualified form for XmlElement, or an
        /// IMWSDataMember for WebDataMember, matching the property declarations. Other attribute
        /// kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 0:
                    switch (fieldId) {
                        case 3304590:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Unqualified form writes the child element without namespace
                                    // qualification, as the property's own XmlElementAttribute
                                    // declares.
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7863683:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8234409:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers with the same data contract, serializable and root settings the class declares.
        /// The root uses the name IdxMetadata_CloudConnectorData with an empty namespace and no nil
        /// root; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.WebDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_CloudConnectorData") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public flags, each false at construction, raised by its property setter and never
        /// lowered by this class.
        /// </summary>
        public bool googleDataFieldSpecified = false;
        public bool salesforceDataFieldSpecified = false;
        public bool oneDriveDataFieldSpecified = false;
    }
}
