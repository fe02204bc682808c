/*
 * Holds a message with six optional fields about a table dump file: an overwrite setting, the
 * server table name, a format file, a monitoring policy id, and the dump file's name and location.
 * Each field is a property that stores its value and raises a public specified flag. The
 * CSMessageBase overrides expose the fields by integer id or by name for generic reading, writing,
 * description and attribute lookup. Every id-based method buckets the id by its last decimal digit
 * and then compares exact ids. Two ids here end in 1, so bucket 1 must test both of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace CymeFen {
    [Serializable]
    [XmlRoot("QSMServer_QLMTableFileInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QLMTableFileInfo : CSMessageBase
    {
        /// <summary>
        /// 1134945 % 10 is 5, so isOverWrite is found under case 5.
        /// </summary>
        private const int isOverWriteFieldId = 1134945;
        /// <summary>
        /// 2359158 % 10 is 8, so serverTableName is found under case 8.
        /// </summary>
        private const int serverTableNameFieldId = 2359158;
        /// <summary>
        /// 4623891 ends in 1, like dumpFileLocation's 9043301, so both share case 1 in every
        /// id-based method.
        /// </summary>
        private const int formatFileFieldId = 4623891;
        /// <summary>
        /// 3369557 % 10 is 7, so monitoringPolicyId is found under case 7.
        /// </summary>
        private const int monitoringPolicyIdFieldId = 3369557;
        /// <summary>
        /// 2109499 % 10 is 9, so dumpFileName is found under case 9.
        /// </summary>
        private const int dumpFileNameFieldId = 2109499;
        private const int dumpFileLocationFieldId = 9043301;

        /// <summary>
        /// The overwrite setting is held as an Int32, not a bool, so setFieldValue expects a boxed
        /// Int32 for it.
        /// </summary>
        private Int32 isOverWriteField;
        private String serverTableNameField;
        private String formatFileField;
        private UInt32 monitoringPolicyIdField;
        private String dumpFileNameField;
        private String dumpFileLocationField;

        #region Messages
        [XmlAttribute]
        [DataMember]
        public Int32 isOverWrite
        {
            get { return this.isOverWriteField; }
            // Any assignment raises the flag, including 0, so an explicit 0 and an untouched field
            // differ only by the flag.
            set { this.isOverWriteField = value; this.isOverWriteFieldSpecified = true; }
        }
        public bool isisOverWriteSet
        {
            // The setter ignores its value, so the flag can change only through isOverWrite's
            // setter or the public field.
            set { }
            get { return this.isOverWriteFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public String serverTableName
        {
            get { return this.serverTableNameField; }
            // A null assignment still marks serverTableName as set.
            set { this.serverTableNameField = value; this.serverTableNameFieldSpecified = true; }
        }
        public bool isserverTableNameSet
        {
            set { }
            get { return this.serverTableNameFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public String formatFile
        {
            get { return this.formatFileField; }
            set { this.formatFileField = value; this.formatFileFieldSpecified = true; }
        }
        public bool isformatFileSet
        {
            set { }
            get { return this.formatFileFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public UInt32 monitoringPolicyId
        {
            get { return this.monitoringPolicyIdField; }
            // The flag is raised for any value, including 0.
            set { this.monitoringPolicyIdField = value; this.monitoringPolicyIdFieldSpecified = true; }
        }
        public bool ismonitoringPolicyIdSet
        {
            set { }
            get { return this.monitoringPolicyIdFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public String dumpFileName
        {
            get { return this.dumpFileNameField; }
            set { this.dumpFileNameField = value; this.dumpFileNameFieldSpecified = true; }
        }
        public bool isdumpFileNameSet
        {
            set { }
            get { return this.dumpFileNameFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public String dumpFileLocation
        {
            get { return this.dumpFileLocationField; }
            set { this.dumpFileLocationField = value; this.dumpFileLocationFieldSpecified = true; }
        }
        public bool isdumpFileLocationSet
        {
            set { }
            get { return this.dumpFileLocationFieldSpecified; }
        }
        #endregion

        #region GetFunc

        public override Cdef getClassDef()
        {
            return new Cdef("QLMTableFileInfo", "CymeFen", 265565638);
        }

        /// <summary>
        /// Example: 9043301 % 10 is 1, so the first test in case 1 fails against 4623891 and the
        /// second matches, returning dumpFileLocation with its flag. An id that ends in 1 but
        /// matches neither test falls through and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == isOverWriteFieldId) { fieldValue = this.isOverWrite; return this.isOverWriteFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == serverTableNameFieldId) { fieldValue = this.serverTableName; return this.serverTableNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == formatFileFieldId) { fieldValue = this.formatFile; return this.formatFileFieldSpecified; }
                    // This second test is needed because dumpFileLocation shares bucket 1 with
                    // formatFile; a new field whose id ends in an already used digit needs its own
                    // test in that case in every method.
                    if (fieldId == dumpFileLocationFieldId) { fieldValue = this.dumpFileLocation; return this.dumpFileLocationFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == monitoringPolicyIdFieldId) { fieldValue = this.monitoringPolicyId; return this.monitoringPolicyIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == dumpFileNameFieldId) { fieldValue = this.dumpFileName; return this.dumpFileNameFieldSpecified; }
                    break;

            }
            // An unknown id leaves fieldValue untouched.
            return false;
        }
        #endregion

        #region SetFunc

        /// <summary>
        /// The String casts accept null. The Int32 and UInt32 casts unbox, so a boxed int for
        /// monitoringPolicyId throws even when it is positive, and null throws for both of those
        /// fields. Ids that don't match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == isOverWriteFieldId) { this.isOverWrite = (Int32)fieldValue; }
                    break;

                case 8:
                    if (fieldId == serverTableNameFieldId) { this.serverTableName = (String)fieldValue; }
                    break;

                case 1:
                    if (fieldId == formatFileFieldId) { this.formatFile = (String)fieldValue; }
                    else if (fieldId == dumpFileLocationFieldId) { this.dumpFileLocation = (String)fieldValue; }
                    break;

                case 7:
                    if (fieldId == monitoringPolicyIdFieldId) { this.monitoringPolicyId = (UInt32)fieldValue; }
                    break;

                case 9:
                    if (fieldId == dumpFileNameFieldId) { this.dumpFileName = (String)fieldValue; }
                    break;

            }
        }
        #endregion

        /// <summary>
        /// No field here is a nested element, so null is the only result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        #region NameToFieldId
        /// <summary>
        /// The switch compares names with case sensitivity. An unknown or null name matches no case
        /// and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOverWrite": return isOverWriteFieldId;
                case "serverTableName": return serverTableNameFieldId;
                case "formatFile": return formatFileFieldId;
                case "monitoringPolicyId": return monitoringPolicyIdFieldId;
                case "dumpFileName": return dumpFileNameFieldId;
                case "dumpFileLocation": return dumpFileLocationFieldId;
            }
            return 0;

        }

        #endregion

        #region FieldDef
        /// <summary>
        /// A definition must match the one in getAllFields for the same id. A change to a field's
        /// name, type or id has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == isOverWriteFieldId) { return new Fdef("isOverWrite", PrimitiveType.Int32, isOverWriteFieldId, false, false); }
                    break;

                case 8:
                    if (fieldId == serverTableNameFieldId) { return new Fdef("serverTableName", PrimitiveType.String, serverTableNameFieldId, false, false); }
                    break;

                case 1:
                    if (fieldId == formatFileFieldId) { return new Fdef("formatFile", PrimitiveType.String, formatFileFieldId, false, false); }
                    if (fieldId == dumpFileLocationFieldId) { return new Fdef("dumpFileLocation", PrimitiveType.String, dumpFileLocationFieldId, false, false); }
                    break;

                case 7:
                    if (fieldId == monitoringPolicyIdFieldId) { return new Fdef("monitoringPolicyId", PrimitiveType.UInt32, monitoringPolicyIdFieldId, false, false); }
                    break;

                case 9:
                    if (fieldId == dumpFileNameFieldId) { return new Fdef("dumpFileName", PrimitiveType.String, dumpFileNameFieldId, false, false); }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, not in bucket order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("isOverWrite", PrimitiveType.Int32, isOverWriteFieldId, false, false));
            fields.Add(new Fdef("serverTableName", PrimitiveType.String, serverTableNameFieldId, false, false));
            fields.Add(new Fdef("formatFile", PrimitiveType.String, formatFileFieldId, false, false));
            fields.Add(new Fdef("monitoringPolicyId", PrimitiveType.UInt32, monitoringPolicyIdFieldId, false, false));
            fields.Add(new Fdef("dumpFileName", PrimitiveType.String, dumpFileNameFieldId, false, false));
            fields.Add(new Fdef("dumpFileLocation", PrimitiveType.String, dumpFileLocationFieldId, false, false));
            return fields;
        }
        #endregion

        #region Attribute
        /// <summary>
        /// A known field answers only the XmlAttribute and DataMember kinds, and each call creates
        /// a new object. Other kinds return null at once, without checking the rest of the bucket.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == isOverWriteFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

                case 8:
                    if (fieldId == serverTableNameFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

                case 1:
                    if (fieldId == formatFileFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // This test is reached only when the id is not formatFile's, because every
                    // path in the block above returns.
                    if (fieldId == dumpFileLocationFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

                case 7:
                    if (fieldId == monitoringPolicyIdFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

                case 9:
                    if (fieldId == dumpFileNameFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    

                    break;

            }
            // This is also the result for an id whose digit matches a case but whose exact value
            // matches no field.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The Class kind is answered with IMWSDataContract, not with the DataContract
                // attribute on the class.
                case AttributeEnum.Class: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMServer_QLMTableFileInfo") { Namespace = "", IsNullable = false };

            }
            return null;
        }
        #endregion 
        
        /// <summary>
        /// These flags are public, so code can lower them directly, which makes getFieldValue
        /// report a field as unset while its stored value remains.
        /// </summary>
        public bool isOverWriteFieldSpecified = false;
        public bool serverTableNameFieldSpecified = false;
        public bool formatFileFieldSpecified = false;
        public bool monitoringPolicyIdFieldSpecified = false;
        public bool dumpFileNameFieldSpecified = false;
        public bool dumpFileLocationFieldSpecified = false;
    }
    
    
    
}
