/*
 * Pairs an integer job id with a SubClientEntity, each behind a property whose setter raises a
 * public "Specified" flag. jobId is written as an XML attribute and subclient as a child element
 * named after the property. The CSMessageBase overrides reach the same two members by id, jobId as
 * 633272 and subclient as 14483979, routed first by last digit (2 and 9) and then exactly.
 * ProtectSLAResponse builds instances of this class for both of its lists through its
 * getElementInstance.
 */
using System;

namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SLASubclients", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLASubclients : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset job id reads as 0; jobIdFieldSpecified tells it apart from an
        /// assigned 0.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's reference.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Ignored; jobIdFieldSpecified changes only through the jobId setter or a direct
            // write.
            set {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer uses the property name, so the element is called
        /// subclient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Raised even for null.
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef((String)"SLASubclients", (String)"ApiDataContract", (Int32)1994306288);
        }

        // Primitive and Complex Field setters and getters for class SLASubclients
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 2:
                    if ((fieldId==633272)) {
                        // Boxes the current value, 0 if never set; the returned flag is the only
                        // way to tell.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==14483979)) {
                        // A null subclient yields a new, empty SubClientEntity and false; the new
                        // object is not stored, so subclient stays null and changes to it do not
                        // reach this object.
                        if ((subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. For jobId the value must be a boxed
        /// Int32: null throws NullReferenceException, and a boxed long or short throws
        /// InvalidCastException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 2:
                    if ((fieldId==633272)) {
                        jobId = ((Int32)(fieldValue));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==14483979)) {
                        // A wrong type throws InvalidCastException; null is stored and raises the
                        // flag.
                        subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    
                    break;
                    
            }
        }

        /// <summary>
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which 0 % 10 routes to no case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobId": {
                        return 633272;
                    }
                    
                case "subclient": {
                        return 14483979;
                    }
                    
                default: {
                        return 0;
                    }
                    
            }
        }

        /// <summary>
        /// jobId uses type code 1 and subclient 13, both with false for the last two arguments,
        /// matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 2:
                    if ((fieldId==633272)) {
                        return new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType) 1), 633272, (false), (false));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", ((XmlManagedMsg.PrimitiveType) 13), 14483979, (false), (false));
                    }
                    
                    break;
                    
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType) 1), 633272, (false), (false)));
            fDefs.Add(new XmlManagedMsg.Fdef("subclient", ((XmlManagedMsg.PrimitiveType) 13), 14483979, (false), (false)));
            return fDefs;
        }

        /// <summary>
        /// jobId answers XMLATTRIBUTE and IMWSFIELD, and subclient answers XMLFIELD and IMWSFIELD,
        /// with no IMWSLIST case, unlike the list fields; other pairs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 2:
                    if ((fieldId==633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                // No element name is set, matching the unnamed XmlElement on the
                                // subclient property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                				Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Any AttributeEnum other than the three cases returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DOTNETSERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SLASubclients") {
                    			Namespace = "",
                    			IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public, so it can be cleared to make jobId read as unset without changing the stored
        /// number.
        /// </summary>
        public bool jobIdFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
        
        /// <summary>
        /// Read by getFieldValue only after the null check on subclient.
        /// </summary>
        public bool subclientFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
    }
}
