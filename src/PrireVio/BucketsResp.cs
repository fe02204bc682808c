/*
 * Carries one bucket entry: an integer id, a name, a CloudBucketConfiguration element and a list
 * of CloudAccessPathsResp entries. The four fields are exposed both as attributed properties for
 * XmlSerializer and DataContract and through the id-keyed overrides of CSMessageBase. Setters
 * store the value and set a public ...FieldSpecified flag that getFieldValue returns as presence.
 * Field lookups switch on id % 10 and then on the exact id, and getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same four ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    #pragma warning disable 1591

            /// <remarks/>
        [Serializable()]
        [DataContract]
        [XmlRootAttribute("CVModels_BucketsResp", Namespace="", IsNullable=false)]
        public class BucketsResp : CSMessageBase {
    
        /// <summary>
        /// Serialized as a child element; getFieldValue substitutes a new CloudBucketConfiguration
        /// when it is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        private string nameField;
        /// <summary>
        /// Null until assigned; getElementInstance supplies new CloudAccessPathsResp items for it.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is what tells an explicit 0 from never set.
        /// </summary>
        private int idField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            // Assigning null still marks configuration as specified.
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconfigurationSet
        {
            get {
                return configurationFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool configurationFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // name uses id 3373707, the same id AmazonS3 gives its name field.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool nameFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            // Stores the caller's list by reference, not a copy, and marks it specified.
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudAccessPathsSet
        {
            get {
                return cloudAccessPathsFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        public bool cloudAccessPathsFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            // Returns 0 when never set; use isidSet to tell that from an explicit 0.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet
        {
            get {
                return idFieldSpecified;
            }
            set {
                // Set method for class member.
            }
        }
    
        /// <summary>
        /// Only becomes true through the id setter, setFieldValue or a direct write, and nothing in
        /// this class resets it.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef each call with the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "BucketsResp",
                "PrireVio",
                2019450649);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether it is specified.
        /// For example, id 3355 gives 3355 % 10 = 5, matches the inner case 3355, boxes id into
        /// fieldValue and returns idFieldSpecified. Unmatched ids, including every id ending in 0,
        /// 2, 3, 4, 6 or 9, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381:
                            // A null list is replaced in the output by a new empty list, which is
                            // not stored, and false is returned even if the flag is set.
                            if (cloudAccessPaths == null)
                            {
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            fieldValue = cloudAccessPaths;
                            return cloudAccessPathsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // The int is boxed into fieldValue, and an unset id reads as 0 with a
                            // false result.
                            fieldValue = id;
                            return idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // Same for configuration: a new CloudBucketConfiguration comes back
                            // with false, and the field stays null.
                            if (configuration == null)
                            {
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = configuration;
                            return configurationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Routes through the property setters, so a matched id also sets its flag; unknown ids are
        /// ignored. The casts need the exact type: a boxed long for id throws InvalidCastException,
        /// and null for id throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381:
                            // Null is accepted and stored, marking the list specified while
                            // getFieldValue still answers false for it.
                            cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            configuration = (CloudBucketConfiguration)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the cloudAccessPaths list (7307381 % 10 = 1) has an element type. It returns a new
        /// CloudAccessPathsResp, and every other id, including configuration, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381:
                            return new CloudAccessPathsResp();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match from name to field id. An unknown name returns 0, which no
        /// field here uses: 0 % 10 = 0 has no bucket, so the lookups return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configuration":
                    return 3372278;    
                case "name":
                    return 3373707;    
                case "cloudAccessPaths":
                    return 7307381;    
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary> Get the field def for a field id. </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call; the fourth argument is true only for cloudAccessPaths,
            // the one List-typed field, and id is the only INTEGER field. Unmatched ids return
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381:
                            return new XmlManagedMsg.Fdef(
                                "cloudAccessPaths",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                7307381, true, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef(
                                "id",
                                XmlManagedMsg.PrimitiveType.INTEGER,
                                3355, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef(
                                "name",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3373707, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            return new XmlManagedMsg.Fdef(
                                "configuration",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                3372278, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of the four Fdefs on each call, primitives first, then the class
        /// fields; its arguments must match getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef(
                    "name",
                    XmlManagedMsg.PrimitiveType.STRING,
                    3373707, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "id",
                    XmlManagedMsg.PrimitiveType.INTEGER,
                    3355, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "configuration",
                    XmlManagedMsg.PrimitiveType.CLASS,
                    3372278, false, false));
                list.Add(new XmlManagedMsg.Fdef(
                    "cloudAccessPaths",
                    XmlManagedMsg.PrimitiveType.CLASS,
                    7307381, true, false));
            return list;
            }

        /// <summary>
        /// Returns new attribute objects mirroring each property's declaration: id and name answer
        /// XmlAttributeAttribute, configuration and cloudAccessPaths answer XmlElementAttribute
        /// with unqualified form, and all four answer IMWSDataMember. Any other attribute kind, or
        /// an unknown id, returns null; for example, id 3355 asked for XmlElementAttribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7307381:
                            switch (attributeName)
                            {
                                // The list field names its element explicitly, as on the property
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            switch (attributeName)
                            {
                                // configuration is an element, not an attribute, so asking for
                                // XmlAttributeAttribute here returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary> Get class attribute, or return null. </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the requested class attribute; the root is
            // CVModels_BucketsResp with an empty namespace and is not nullable. Other kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BucketsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        } // BucketsResp
    #pragma warning restore 1591
} // PrireVio
