/*
 * Builds a bucket creation request from three nested objects: a ClientEntity in bucket, a
 * CreateCVFSS3BucketProp in bucketProperties and a PlanEntity in backupPlan. As in the properties
 * class, each setter raises a public ...FieldSpecified flag. The id-based overrides of
 * CSMessageBase dispatch on fieldId % 10 and then on the exact id. Because all three fields are
 * objects, getFieldValue hands back a new empty instance when a field is null and reports that
 * field as unset. The properties are serialized as child elements rather than attributes, and
 * getFieldAttribute reports them that way.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The root element name here must stay equal to the one built in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CreateCVFSS3BucketRequest : CSMessageBase {
        
        /// <summary>
        /// Reference fields start null. While this stays null, getFieldValue reports bucket as
        /// unset even when bucketFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity bucketField;
        
        private CreateCVFSS3BucketProp bucketPropertiesField;
        
        private CvEntitiesDataContract.PlanEntity backupPlanField;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, matching the XmlElementAttribute
        /// that getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            // Assigning null still raises the flag, but getFieldValue returns false for a null
            // value. So after bucket = null, isbucketSet is true while getFieldValue reports
            // false.
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the bucket setter or the public field
        /// changes what this reports.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return this.bucketPropertiesField;
            }
            set {
                this.bucketPropertiesField = value;
                bucketPropertiesFieldSpecified = true;
            }
        }

        public bool isbucketPropertiesSet {
            get {
                return this.bucketPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            set {
                this.backupPlanField = value;
                backupPlanFieldSpecified = true;
            }
        }

        public bool isbackupPlanSet {
            get {
                return this.backupPlanFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor each call; the name and namespace strings match this class's C#
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCVFSS3BucketRequest","AppDataContract",504424393);
        }
        /// <summary>
        /// For a known id with a null field, puts a newly built empty object in fieldValue and
        /// returns false, so the caller gets a non-null object to inspect. With bucket never
        /// assigned, 14305770 % 10 = 0 selects case 0, fieldValue becomes a new ClientEntity and
        /// the result is false. That placeholder is not stored, so changes made to it never reach
        /// this request.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int cdefId = fieldId%10;
            switch ( cdefId ) {
            case 0:
            {
                if ( fieldId == 14305770 ) {
                    if ( this.bucket == null ) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    // The stored reference itself is handed out, so changes made through
                    // fieldValue do change this request's bucket.
                    fieldValue = this.bucket;
                    return bucketFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            case 1:
            {
                if ( fieldId == 16635581 ) {
                    if ( this.bucketProperties == null ) {
                        fieldValue = new CreateCVFSS3BucketProp();
                        return false;
                    }
                    fieldValue = this.bucketProperties;
                    return bucketPropertiesFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            case 3:
            {
                if ( fieldId == 5358603 ) {
                    if ( this.backupPlan == null ) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.backupPlan;
                    return backupPlanFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            }
            // Reached for any remainder other than 0, 1 or 3, and fieldValue is left as the caller
            // passed it.
            return false;
        }
        /// <summary>
        /// The reference casts accept null, which is stored and still raises the field's flag. An
        /// object of another type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId%10 ) {
            case 0:
            {
                if ( fieldId == 14305770 ) {
                    this.bucket = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
            }
            break;
            case 1:
            {
                if ( fieldId == 16635581 ) {
                    this.bucketProperties = (CreateCVFSS3BucketProp)fieldValue;
                }
            }
            break;
            case 3:
            {
                if ( fieldId == 5358603 ) {
                    this.backupPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                }
            }
            break;
            }
        }
        /// <summary>
        /// Has no cases, so it yields null for every fieldId, including the ids of the three object
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId%10 ) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; any other name, or null, returns 0, which matches no field
        /// in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
            case "bucket":
            {
                return 14305770;
            }
            case "bucketProperties":
            {
                return 16635581;
            }
            case "backupPlan":
            {
                return 5358603;
            }
            }
            return 0;
        }
        /// <summary>
        /// All three fields are described as complexType with both flags false, and each descriptor
        /// must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int cdefId = fieldId%10;
            switch ( cdefId ) {
            case 0:
            {
                if ( fieldId == 14305770 ) {
                    return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.complexType,14305770,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 1:
            {
                if ( fieldId == 16635581 ) {
                    return new XmlManagedMsg.Fdef("bucketProperties",XmlManagedMsg.PrimitiveType.complexType,16635581,false,false);
                }
                else
                {
                    return null;
                }
            }
            case 3:
            {
                if ( fieldId == 5358603 ) {
                    return new XmlManagedMsg.Fdef("backupPlan",XmlManagedMsg.PrimitiveType.complexType,5358603,false,false);
                }
                else
                {
                    return null;
                }
            }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of three descriptors each call, in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.complexType,14305770,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("bucketProperties",XmlManagedMsg.PrimitiveType.complexType,16635581,false,false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("backupPlan",XmlManagedMsg.PrimitiveType.complexType,5358603,false,false));
            return fieldDefinitions;
        }
        /// <summary>
        /// For a known id, returns a new XmlElementAttribute with unqualified form, or an
        /// IMWSDataMember, matching the attributes on the properties; other kinds and unknown ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId%10 ) {
            case 0:
            {
                if ( fieldId == 14305770 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                    {
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 1:
            {
                if ( fieldId == 16635581 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                    {
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            case 3:
            {
                if ( fieldId == 5358603 ) {
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                    {
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute for the three recognized kinds and null otherwise; the xmlRoot
        /// values match the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new XmlRootAttribute("App_CreateCVFSS3BucketRequest"){Namespace = "",IsNullable = false};
            }
            }
            return null;
        }
        /// <summary>
        /// Public flags, false until the matching setter runs. Writing them directly changes what
        /// the is...Set properties report. getFieldValue also returns a flag, but only when the
        /// field is non-null.
        /// </summary>
        public bool bucketFieldSpecified = false;
        public bool bucketPropertiesFieldSpecified = false;
        public bool backupPlanFieldSpecified = false;
    }
}
