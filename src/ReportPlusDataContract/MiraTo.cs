/*
 * Defines two message classes that can be serialized with XmlSerializer or as data contracts.
 * InputSummary holds a list of name/value pairs. DataSetsExport carries a header string, a
 * formatter metadata string, a list of exported data sets and one nested InputSummary. Both
 * override the same CSMessageBase hooks, so generic code can read, write and describe fields by
 * integer id: getNameToFieldId maps a field name to its id, and the other hooks switch first on
 * the id's last digit and then on the exact id. Every property setter also sets a public per-field
 * Specified flag, and getFieldValue returns that flag so callers can tell an assigned field from
 * an untouched one.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Message whose only field is the list of name/value pairs under field id 15047970.
    /// DataSetsExport nests it as its inputSummary field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_InputSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InputSummary : CSMessageBase {
        
        /// <summary>
        /// Backing store for values. It starts out null, and getFieldValue replaces that null with
        /// a fresh empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<NameValuePair> valuesField;
        
        /// <summary>
        /// The XML element name "values" is unqualified, so each list item is written as a repeated
        /// values element in no namespace. Assigning through the setter marks the field as
        /// specified even when the assigned list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.NameValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValuePair> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of valuesFieldSpecified, exposed as a property so it follows the property
        /// naming of the other members.
        /// </summary>
        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            // The setter is empty, so assigning isvaluesSet has no effect. To change the flag,
            // write valuesFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed number.
        /// The result is not cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            XmlManagedMsg.Cdef def=new XmlManagedMsg.Cdef("InputSummary","ReportPlusDataContract",1826407580);
            return def;
        }
        /// <summary>
        /// Returns the field through fieldValue, and returns whether that field counts as set.
        /// Unknown ids, including negative ones (their remainder is never 0 unless the id is a
        /// multiple of 10), return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId,
                                            ref object fieldValue)
        {
            // Dispatch on the last decimal digit first. Here 15047970 % 10 is 0, so only case 0 is
            // populated, and any other id ending in 0 reaches the inner switch and falls out with
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // A null list is never handed to the caller. A new empty list is
                            // returned instead with false, even if valuesFieldSpecified was set by
                            // assigning null.
                            if (values == null)
                            {
                                fieldValue = new System.Collections.Generic.List<NameValuePair>();
                                return false;
                            }
                            fieldValue = values;
                            // When the list exists, the result is the flag, not a non-null check.
                            // A list placed in valuesField is still reported as unset until the
                            // flag is raised.
                            return valuesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised as a side
        /// effect. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // The cast throws InvalidCastException if fieldValue is not a List of
                            // NameValuePair. A null fieldValue is accepted, which stores null and
                            // still marks the field as specified.
                            this.values = (System.Collections.Generic.List<NameValuePair>)fieldValue;
                            break;

                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item for a list field: a NameValuePair for the values id. Any
        /// other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            return new NameValuePair();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a serialized field name to the id that the other hooks switch on. The match is
        /// case-sensitive, so "Values" is not recognised.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "values":
                    return 15047970;
                default:
                    break;
            }
            // 0 signals an unknown name. Passed back into the other hooks, 0 lands in case 0 but
            // matches no inner id, so they return false or null.
            return 0;
        }
        /// <summary>
        /// Returns a freshly built field descriptor. The fourth argument is true here for a
        /// list-typed field, matching the ListAttribute on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:     return new XmlManagedMsg.Fdef("values",XmlManagedMsg.PrimitiveType.MESSAGE,15047970,true,false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the descriptors of all fields in declaration order. For this class the list has a
        /// single entry, identical to what getFieldDef returns for 15047970.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("values",XmlManagedMsg.PrimitiveType.MESSAGE,15047970,true,false));
            return list;
        }
        /// <summary>
        /// Rebuilds, on each call, an attribute object describing one field for the requested
        /// attribute kind. An attribute kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute info_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("values");
                                    info_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return info_XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name passed here is the string given in this
                                    // method, which differs from the one in the ListAttribute on
                                    // the values property. Callers of this method see this string.
                                    XmlManagedMsg.ListAttribute info_ListAttribute = new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
                                    return info_ListAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // For the DataMember kind, this method returns a
                                    // DORMENODataMember instance rather than the
                                    // DataMemberAttribute placed on the property.
                                    XmlManagedMsg.DORMENODataMember info_DataMember = new XmlManagedMsg.DORMENODataMember();
                                    return info_DataMember;
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It mirrors the declared root element name,
        /// empty namespace and IsNullable=false. The DataContract kind is answered with a new
        /// MiraTo instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.MiraTo info_Request_DataContract = new XmlManagedMsg.MiraTo();
                    return info_Request_DataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute info_Serializable = new System.SerializableAttribute();
                    return info_Serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute info_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_InputSummary");
                    info_XmlRootAttribute.Namespace = "";
                    info_XmlRootAttribute.IsNullable = false;
                    return info_XmlRootAttribute;
            }
            return null;
        }
        
        /// <summary>
        /// Public flag that the values setter raises and that getFieldValue returns. It is never
        /// reset by this class, so once set it stays true until cleared directly.
        /// </summary>
        public bool valuesFieldSpecified = false;
    }
    
    /// <summary>
    /// Top-level export message with two string fields written as XML attributes and two child
    /// elements: a repeated dataSet list and one inputSummary. Ids are 3465869, 4430393, 343128 and
    /// 1142908, whose last digits are 9, 3, 8 and 8.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetsExport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSetsExport : CSMessageBase {
        
        /// <summary>
        /// Backing fields start out null. Each one has a matching Specified flag declared at the
        /// end of the class.
        /// </summary>
        private string headerField;
        
        private string formatterMetaDataField;
        
        private System.Collections.Generic.List<DataSetExport> dataSetField;
        
        private InputSummary inputSummaryField;
        
        /// <summary>
        /// Serialized as an XML attribute named header on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter discards assignments, like the other is...Set properties.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Also written as an XML attribute. Its value is an opaque string that this class stores
        /// and returns unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formatterMetaData {
            get {
                return this.formatterMetaDataField;
            }
            set {
                this.formatterMetaDataField = value;
                this.formatterMetaDataFieldSpecified = true;
            }
        }
        
        public bool isformatterMetaDataSet {
            get {
                return this.formatterMetaDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each DataSetExport item becomes its own unqualified dataSet element. getElementInstance
        /// creates new items for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.DataSetExport")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataSetExport> dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Without an explicit name, the XmlElementAttribute uses the member name, so the element
        /// is inputSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputSummary inputSummary {
            get {
                return this.inputSummaryField;
            }
            set {
                this.inputSummaryField = value;
                this.inputSummaryFieldSpecified = true;
            }
        }
        
        public bool isinputSummarySet {
            get {
                return this.inputSummaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds the class descriptor on each call, as InputSummary does, with this class's name
        /// and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            XmlManagedMsg.Cdef def=new XmlManagedMsg.Cdef("DataSetsExport","ReportPlusDataContract",1820859087);
            return def;
        }
        /// <summary>
        /// Two ids share the last digit 8. For example, 1142908 % 10 = 8 enters case 8, and the
        /// inner switch then separates 343128 (dataSet) from 1142908 (inputSummary).
        /// </summary>
        public override bool getFieldValue( int fieldId,
                                            ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // String fields are returned as they are, even when null, together
                            // with their flag. Unlike the message fields, no substitute value is
                            // created.
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 343128:
                            // A null dataSet list is replaced by a new empty list, and false is
                            // returned regardless of the flag.
                            if (dataSet == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DataSetExport>();
                                return false;
                            }
                            fieldValue = dataSet;
                            return dataSetFieldSpecified;
                        case 1142908:
                            // A null inputSummary is replaced by a new InputSummary whose values
                            // list is unset, and false is returned.
                            if (inputSummary == null)
                            {
                                fieldValue = new InputSummary();
                                return false;
                            }
                            fieldValue = inputSummary;
                            return inputSummaryFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 4430393:
                            fieldValue = formatterMetaData;
                            return formatterMetaDataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casting a value of the wrong type throws InvalidCastException. Ids with no matching case
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (string)fieldValue;
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 343128:
                            this.dataSet = (System.Collections.Generic.List<DataSetExport>)fieldValue;
                            break;
                        case 1142908:
                            this.inputSummary = (InputSummary)fieldValue;
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4430393:
                            this.formatterMetaData = (string)fieldValue;
                            break;

                    }
                    break;
            }
        }
        /// <summary>
        /// Only dataSet is a list, so only 343128 yields an item. inputSummary is a single message,
        /// so 1142908 returns null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 343128:
                            return new DataSetExport();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which ends in case 0, a case this class's
        /// switches do not handle, so every lookup with it fails.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "formatterMetaData":
                    return 4430393;
                case "dataSet":
                    return 343128;
                case "inputSummary":
                    return 1142908;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true only for dataSet, the one list-typed field. header and
        /// formatterMetaData are STRING, and dataSet and inputSummary are MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:     return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.STRING,3465869,false,false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 343128:     return new XmlManagedMsg.Fdef("dataSet",XmlManagedMsg.PrimitiveType.MESSAGE,343128,true,false);
                        case 1142908:    return new XmlManagedMsg.Fdef("inputSummary",XmlManagedMsg.PrimitiveType.MESSAGE,1142908,false,false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 4430393:     return new XmlManagedMsg.Fdef("formatterMetaData",XmlManagedMsg.PrimitiveType.STRING,4430393,false,false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Produces all four descriptors in declaration order, matching getFieldDef field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.STRING,3465869,false,false));
            list.Add(new XmlManagedMsg.Fdef("formatterMetaData",XmlManagedMsg.PrimitiveType.STRING,4430393,false,false));
            list.Add(new XmlManagedMsg.Fdef("dataSet",XmlManagedMsg.PrimitiveType.MESSAGE,343128,true,false));
            list.Add(new XmlManagedMsg.Fdef("inputSummary",XmlManagedMsg.PrimitiveType.MESSAGE,1142908,false,false));
            return list;
        }
        /// <summary>
        /// The string fields answer only XmlAttribute and DataMember. dataSet also answers
        /// XmlElementAttribute and ListAttribute, and inputSummary answers XmlElementAttribute and
        /// DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                // XmlAttributeAttribute has no name set, so the attribute name
                                // defaults to the member name, as in the property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute info_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return info_XmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.DORMENODataMember info_DataMember = new XmlManagedMsg.DORMENODataMember();
                                    return info_DataMember;
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 343128:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute info_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("dataSet");
                                    info_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return info_XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This string is the list type name that this method reports,
                                    // and it differs from the one declared on the dataSet
                                    // property.
                                    XmlManagedMsg.ListAttribute info_ListAttribute = new XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSetExport");
                                    return info_ListAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.DORMENODataMember info_DataMember = new XmlManagedMsg.DORMENODataMember();
                                    return info_DataMember;
                            }
                            return null;
                        case 1142908:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the unnamed
                                    // XmlElementAttribute on the inputSummary property.
                                    System.Xml.Serialization.XmlElementAttribute info_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    info_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return info_XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.DORMENODataMember info_DataMember = new XmlManagedMsg.DORMENODataMember();
                                    return info_DataMember;
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 4430393:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute info_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return info_XmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.DORMENODataMember info_DataMember = new XmlManagedMsg.DORMENODataMember();
                                    return info_DataMember;
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new object on each call for the DataContract, Serializable and
        /// XmlRootAttribute kinds. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.MiraTo info_Request_DataContract = new XmlManagedMsg.MiraTo();
                    return info_Request_DataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute info_Serializable = new System.SerializableAttribute();
                    return info_Serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute info_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSetsExport");
                    info_XmlRootAttribute.Namespace = "";
                    info_XmlRootAttribute.IsNullable = false;
                    return info_XmlRootAttribute;
            }
            return null;
        }
        
        /// <summary>
        /// The four flags are public fields, each raised only by its property setter. getFieldValue
        /// returns them unchanged.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool formatterMetaDataFieldSpecified = false;
        
        public bool dataSetFieldSpecified = false;
        
        public bool inputSummaryFieldSpecified = false;
    }
}
