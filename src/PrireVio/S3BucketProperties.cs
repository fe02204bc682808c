/*
 * Carries two optional bucket settings, versioning and bucketSize, written as XML attributes under
 * a CVModels_S3BucketProperties root and also marked as data-contract members. It follows the same
 * field, Specified-flag and isXSet pattern as CreateCVFSS3Bucket and uses the same ids for these
 * two fields, 601098 and 9869579. The CSMessageBase overrides map names to those ids, read and
 * write the values through the properties, and rebuild descriptors and attributes on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3BucketProperties", Namespace="", IsNullable=false)]            
    
    [DataContractAttribute]
    public class S3BucketProperties : CSMessageBase {
        
        /// <summary>
        /// Holds only the value. versioningFieldSpecified records whether it was assigned, since an
        /// enum at its default cannot be told apart from one explicitly set to that value.
        /// </summary>
        private CVFSVersioning versioningField;
        
        private string bucketSizeField;
        
        /// <summary>
        /// Public, so it can be written directly without going through the property. It starts
        /// false.
        /// </summary>
        public bool versioningFieldSpecified = false;
        
        public bool bucketSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                // Raised on every assignment, including the default value.
                this.versioningFieldSpecified = true;
            }
        }

        public bool isversioningSet {
            get{ return versioningFieldSpecified;}
            // The setter discards its value. The flag changes only through the versioning setter
            // or a direct write.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                // A null bucketSize still counts as specified, so getFieldValue returns null with
                // true.
                this.bucketSizeFieldSpecified = true;
            }
        }

        public bool isbucketSizeSet {
            get{ return bucketSizeFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            // The arguments are the class name, the namespace name and an integer constant. The
            // names must match the declared class and namespace.
            return new XmlManagedMsg.Cdef ("S3BucketProperties", "PrireVio", 2028315933);
        }

       /// <summary>
       /// Matches first on the last digit, for example 9869579 % 10 is 9, and then on the exact id.
       /// It returns the field's Specified flag, not whether the id exists.
       /// </summary>
       public override bool getFieldValue(int fieldId,ref object fieldValue) {

            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 601098:

                           fieldValue = this.versioning;
                            return this.versioningFieldSpecified;
                    } //end of switch (fieldId)
                    break;
                case 9:
                    switch (fieldId) {
                        case 9869579:

                           fieldValue = this.bucketSize;
                            return this.bucketSizeFieldSpecified;
                    } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

       /// <summary>
       /// Assigns through the properties, so each recognized id also raises its Specified flag.
       /// Unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId,object fieldValue) {

            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 601098:
                            // A null fieldValue throws NullReferenceException when unboxed to the
                            // enum, and a value of another type throws InvalidCastException.
                            this.versioning = ((PrireVio.CVFSVersioning)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 9:
                    switch (fieldId) {
                        case 9869579:
                            // Null is accepted and stored, and bucketSize is still marked as
                            // specified.
                            this.bucketSize = ((string)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
        }

        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no id produces an element instance.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. The ids must agree with the other switches in this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "versioning": 
                    return 601098;
                case "bucketSize": 
                    return 9869579;
            }

            // 0 means not found. Fed back in, it matches nothing, because 0 % 10 is 0.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id. versioning is typed ST_ENUM with a true last
        /// argument, and bucketSize is a plain string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 601098:

                        return new XmlManagedMsg.Fdef("versioning",XmlManagedMsg.PrimitiveType.ST_ENUM,601098,false,true);
                    }//end of switch (fieldId)
                    break;
                case 9:
                    switch (fieldId) {
                        case 9869579:

                        return new XmlManagedMsg.Fdef("bucketSize",XmlManagedMsg.PrimitiveType.ST_STRING,9869579,false,false);
                    }//end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
            return null;

        }

        /// <summary>
        /// Builds a fresh list on each call with the same arguments getFieldDef uses. A new field
        /// must be added to both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("versioning",XmlManagedMsg.PrimitiveType.ST_ENUM,601098,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("bucketSize",XmlManagedMsg.PrimitiveType.ST_STRING,9869579,false,false));
            return fieldList;
        }

        /// <summary>
        /// Each field answers only xmlATTR and DATA_MEMBER, matching its property's attributes.
        /// Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 8:
                switch (fieldId) {
                        case 601098: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlATTR: {

                          return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 601098:


                        } //end of switch (fieldId)
                    break;
                case 9:
                switch (fieldId) {
                        case 9869579: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlATTR: {

                          return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 9869579:


                        } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
            // Reached for ids with no known field.
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on each call. The XmlRoot values repeat the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: {

                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {

                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlROOT: {

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3BucketProperties") { Namespace = "", IsNullable = false };
                    }
                default:
                    // Attribute kinds the class does not carry return null.
                    return null;
             } //end of switch
        } //end of method
    } //end of class
} //end of namespace
#pragma warning restore 1591
