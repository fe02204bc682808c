/*
 * Defines one message with two integer lists, a list of DINameValue items and a nested
 * RackAwareAppData object, and exposes them in two ways. XML and data-contract serializers use the
 * attributed properties. Callers of the CSMessageBase overrides reach the same data through
 * integer field ids. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, and the is...Set properties and getFieldValue report that flag.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then confirm the full id.
 * getAllFields and getClassDef describe the whole shape.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentBackupInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class FileExtentBackupInfo : CSMessageBase
    {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true the first time its property
        /// setter runs, even when the value assigned is null. Being public fields, they can also be
        /// set or cleared directly without touching the stored value.
        /// </summary>
        public bool extentCollectFilesFieldSpecified = false;
        public bool rackAwareAppDataFieldSpecified = false;
        public bool containerCollectFilesFieldSpecified = false;
        public bool mapExtentTablesFieldSpecified = false;

        /// <summary>
        /// The backing fields start null and nothing in this class allocates them, so each property
        /// returns null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<int> extentCollectFilesField;
        private RackAwareAppData rackAwareAppDataField;
        private System.Collections.Generic.List<int> containerCollectFilesField;
        private System.Collections.Generic.List<DINameValue> mapExtentTablesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extentCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [global::XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> extentCollectFiles {
            get {
                return this.extentCollectFilesField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it reads the flag, so such a field is still reported there as not set.
                this.extentCollectFilesField = value;
                this.extentCollectFilesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isextentCollectFilesSet {
            get {
                return this.extentCollectFilesFieldSpecified;
            }
            // The setter body is empty, so assigning this property has no effect. The flag changes
            // only through the extentCollectFiles setter or by writing the public field; the other
            // is...Set properties below behave the same way.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RackAwareAppData rackAwareAppData {
            get {
                return this.rackAwareAppDataField;
            }
            set {
                this.rackAwareAppDataField = value;
                this.rackAwareAppDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool israckAwareAppDataSet {
            get {
                return this.rackAwareAppDataFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containerCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [global::XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> containerCollectFiles {
            get {
                return this.containerCollectFilesField;
            }
            set {
                this.containerCollectFilesField = value;
                this.containerCollectFilesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontainerCollectFilesSet {
            get {
                return this.containerCollectFilesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mapExtentTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [global::XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        public System.Collections.Generic.List<DINameValue> mapExtentTables {
            get {
                return this.mapExtentTablesField;
            }
            set {
                this.mapExtentTablesField = value;
                this.mapExtentTablesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismapExtentTablesSet {
            get {
                return this.mapExtentTablesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // integer that is passed through unchanged.
            return new XmlManagedMsg.Cdef("FileExtentBackupInfo", "IdaDataContract", 371507734);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit and then requires the exact id. For
            // example, 1388971 % 10 is 1 and matches mapExtentTables, while 11 also lands in case
            // 1, fails the comparison and ends at return false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1388971) {
                        // A null field hands back a fresh empty list and false, so the caller
                        // always gets a non-null value and learns from the return value that
                        // nothing was set.
                        if (this.mapExtentTables == null) {
                            fieldValue = new System.Collections.Generic.List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.mapExtentTables;
                        // Returns the flag rather than true, so a non-null list whose public flag
                        // was cleared directly is reported as unset.
                        return this.mapExtentTablesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5601934) {
                        if (this.containerCollectFiles == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.containerCollectFiles;
                        return this.containerCollectFilesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14890935) {
                        if (this.extentCollectFiles == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.extentCollectFiles;
                        return this.extentCollectFilesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 872868) {
                        if (this.rackAwareAppData == null) {
                            // The same null rule applies to the nested object. The new default
                            // RackAwareAppData goes only to the caller and is not stored on this
                            // instance.
                            fieldValue = new RackAwareAppData();
                            return false;
                        }
                        fieldValue = this.rackAwareAppData;
                        return this.rackAwareAppDataFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, including 0 from getNameToFieldId because no case 0 exists,
            // and fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Each match goes through the property setter, so it also marks the field specified. The
        /// cast throws InvalidCastException on an object of another type, null is stored as null
        /// with the flag set, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1388971) {
                        this.mapExtentTables = (System.Collections.Generic.List<DINameValue>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5601934) {
                        this.containerCollectFiles = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14890935) {
                        this.extentCollectFiles = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 872868) {
                        this.rackAwareAppData = (RackAwareAppData)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element only for mapExtentTables, the one list whose items are objects.
        /// The two int lists and the single rackAwareAppData field get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1388971) {
                        return new DINameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. Any other name, null included, falls to
        /// default and gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extentCollectFiles":
                    return 14890935;
                case "rackAwareAppData":
                    return 872868;
                case "containerCollectFiles":
                    return 5601934;
                case "mapExtentTables":
                    return 1388971;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for the three list
        /// fields and false for rackAwareAppData, and the arguments match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1388971) {
                        return new XmlManagedMsg.Fdef("mapExtentTables", XmlManagedMsg.PrimitiveType.OBJECT, 1388971, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5601934) {
                        return new XmlManagedMsg.Fdef("containerCollectFiles", XmlManagedMsg.PrimitiveType.INT, 5601934, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14890935) {
                        return new XmlManagedMsg.Fdef("extentCollectFiles", XmlManagedMsg.PrimitiveType.INT, 14890935, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 872868) {
                        return new XmlManagedMsg.Fdef("rackAwareAppData", XmlManagedMsg.PrimitiveType.OBJECT, 872868, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in declaration order with the same arguments getFieldDef returns
        /// for each id. A new field has to appear here and in every id switch above for both
        /// lookups to agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("extentCollectFiles", XmlManagedMsg.PrimitiveType.INT, 14890935, true, false));
            fields.Add(new XmlManagedMsg.Fdef("rackAwareAppData", XmlManagedMsg.PrimitiveType.OBJECT, 872868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerCollectFiles", XmlManagedMsg.PrimitiveType.INT, 5601934, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mapExtentTables", XmlManagedMsg.PrimitiveType.OBJECT, 1388971, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the serialization attributes declared on each property. Asking
        /// for a kind of attribute the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1388971) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mapExtentTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5601934) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("containerCollectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14890935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("extentCollectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 872868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // As on the property, no element name is given, so XmlSerializer
                                // uses the member name rackAwareAppData. Not being a list, this
                                // field has no ListAttribute case.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes; the root name and the empty
        /// namespace repeat the XmlRoot attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentBackupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
