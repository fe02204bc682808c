/*
 * Describes a request with four optional values, versioning, name, planName and bucketSize,
 * written as XML attributes under a CVModels_CreateCVFSS3Bucket root and also marked as
 * data-contract members. Each value has three parts: a private backing field, a public Specified
 * flag that the property setter raises, and a read-only isXSet view of that flag. The
 * CSMessageBase overrides expose the same four values to generic code by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write
 * through the properties. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild descriptors and attributes that mirror the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The root name and its Namespace and IsNullable values are repeated as literals in
    /// getClassAttribute, so a change here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3Bucket", Namespace="", IsNullable=false)]            
    
    [DataContractAttribute]
    public class CreateCVFSS3Bucket : CSMessageBase {
        
        /// <summary>
        /// Holds only the value. Whether it was ever assigned is tracked in
        /// versioningFieldSpecified, because an enum left at its default looks the same as one
        /// explicitly set to that default.
        /// </summary>
        private CVFSVersioning versioningField;
        
        private string nameField;
        
        private string planNameField;
        
        private string bucketSizeField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the versioning property. Because
        /// it is public, it can also be written directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool versioningFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool planNameFieldSpecified = false;
        
        public bool bucketSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                // Raised even when the assigned value is the enum default, so after any assignment
                // getFieldValue reports versioning as present.
                this.versioningFieldSpecified = true;
            }
        }

        public bool isversioningSet {
            get{ return versioningFieldSpecified;}
            // The setter discards its value. The flag changes only through the versioning setter
            // or a direct write to versioningFieldSpecified.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name still marks the field as specified, so getFieldValue then returns
                // null together with true.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get{ return nameFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet {
            get{ return planNameFieldSpecified;}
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
                this.bucketSizeFieldSpecified = true;
            }
        }

        public bool isbucketSizeSet {
            get{ return bucketSizeFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            // The arguments are the class name, the namespace name and an integer constant. The
            // two names must stay in step with the declared class and namespace.
            return new XmlManagedMsg.Cdef ("CreateCVFSS3Bucket", "PrireVio", 2020185062);
        }

       /// <summary>
       /// Finds a value in two stages: the outer switch on the id's last decimal digit narrows the
       /// candidates, and the inner switch matches the exact id. The result is the field's
       /// Specified flag, not whether the id was known. For example, 6143316 % 10 is 6, so that id
       /// reaches the planName branch and yields planName with planNameFieldSpecified.
       /// </summary>
       public override bool getFieldValue(int fieldId,ref object fieldValue) {

            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6143316:

                           fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                    } //end of switch (fieldId)
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:

                           fieldValue = this.name;
                            return this.nameFieldSpecified;
                    } //end of switch (fieldId)
                    break;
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
            // Unknown ids end here. This includes negative ones, whose remainder is negative in C#
            // and matches no case. In that case fieldValue is left as the caller passed it.
            return false;
        }

       /// <summary>
       /// Assigns through the properties, so every recognized id also raises that field's Specified
       /// flag. Unknown ids are ignored without any signal.
       /// </summary>
       public override void setFieldValue(int fieldId,object fieldValue) {

            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            // The string cast accepts null, which stores null and still marks
                            // planName as specified. A non-string value throws
                            // InvalidCastException.
                            this.planName = ((string)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 8:
                    switch (fieldId) {
                        case 601098:
                            // Unboxing needs a boxed CVFSVersioning or a boxed value of its
                            // underlying integer type. A null fieldValue throws
                            // NullReferenceException, and a value of another type throws
                            // InvalidCastException.
                            this.versioning = ((PrireVio.CVFSVersioning)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
                case 9:
                    switch (fieldId) {
                        case 9869579:
                            this.bucketSize = ((string)(fieldValue));
                            break;
                    } //end of switch (fieldId)
                    break;
            } //end of switch (fieldId%10)
        }

        /// <summary>
        /// None of the four fields is a list, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive. These ids must equal the literals in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, since
        /// nothing else links them.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "versioning": 
                    return 601098;
                case "name": 
                    return 3373707;
                case "planName": 
                    return 6143316;
                case "bucketSize": 
                    return 9869579;
            }

            // 0 is the not-found result for an unknown or null name. Passing 0 back in finds
            // nothing, because 0 % 10 is 0 and no outer case handles 0.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call. versioning is the only field here typed ST_ENUM
        /// and the only one whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 6143316:

                        return new XmlManagedMsg.Fdef("planName",XmlManagedMsg.PrimitiveType.ST_STRING,6143316,false,false);
                    }//end of switch (fieldId)
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:

                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ST_STRING,3373707,false,false);
                    }//end of switch (fieldId)
                    break;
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
            // Reached for any id that has no descriptor.
            return null;

        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order, with the same arguments
        /// getFieldDef uses one at a time. A field added to the class must be added in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

            fieldList.Add(new XmlManagedMsg.Fdef("versioning",XmlManagedMsg.PrimitiveType.ST_ENUM,601098,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ST_STRING,3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("planName",XmlManagedMsg.PrimitiveType.ST_STRING,6143316,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("bucketSize",XmlManagedMsg.PrimitiveType.ST_STRING,9869579,false,false));
            return fieldList;
        }

        /// <summary>
        /// Each known field answers only xmlATTR and DATA_MEMBER, matching the attributes on its
        /// property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 6:
                switch (fieldId) {
                        case 6143316: {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlATTR: {

                          return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: {

                          return new XmlManagedMsg.IMWSDataMember();
                          }
                          // Attribute kinds not declared on the property, such as xmlELEMENT_ATTR,
                          // are reported as absent.
                          default:
                              return null;
                            } //end of swtich (attributeName)
                            } //end of case 6143316:


                        } //end of switch (fieldId)
                    break;
                case 7:
                switch (fieldId) {
                        case 3373707: {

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
                            } //end of case 3373707:


                        } //end of switch (fieldId)
                    break;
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
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes on request, one new instance per call. The values
        /// given to XmlRootAttribute repeat the declaration on the class.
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

                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3Bucket") { Namespace = "", IsNullable = false };
                    }
                // Attribute kinds the class does not carry return null.
                default:
                    return null;
             } //end of switch
        } //end of method
    } //end of class
} //end of namespace
#pragma warning restore 1591
