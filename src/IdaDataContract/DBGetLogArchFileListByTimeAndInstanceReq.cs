/*
 * Holds five optional request values: two booleans, an instance entity and two ulong bounds. They
 * reach XML and data-contract serialization through attributed properties, and the CSMessageBase
 * overrides through numeric field ids. Each value lives in a private field paired with a public
 * flag that its property setter turns on, so an explicit false or zero can be told apart from a
 * value never given. Callers turn a name into an id with getNameToFieldId. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit
 * before comparing the whole id. getClassAttribute also hands out a stored-procedure attribute
 * that the class declaration itself does not carry.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeAndInstanceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBGetLogArchFileListByTimeAndInstanceReq : CSMessageBase {
        
        /// <summary>
        /// Each of the five values pairs a backing field with a public Specified flag; values start
        /// at false, zero or null and every flag starts false.
        /// </summary>
        private bool includeAgedField = false;
        
        /// <summary>
        /// Public, so code can set or clear it directly; the includeAged setter turns it on, and
        /// getFieldValue returns it as the presence result.
        /// </summary>
        public bool includeAgedFieldSpecified = false;
        
        private bool skipSweepArchivesField = false;
        
        public bool skipSweepArchivesFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null instance as absent even when
        /// instanceFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        public bool instanceFieldSpecified = false;
        
        private ulong fromTimeField;
        
        public bool fromTimeFieldSpecified = false;
        
        private ulong toTimeField;
        
        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as a data member; a deserializer that assigns through
        /// this property also turns the flag on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAged {
            get {
                return this.includeAgedField;
            }
            // Any assignment, false included, marks the value as given; nothing in this class
            // turns the flag off again.
            set {
                this.includeAgedField = value;
                this.includeAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; only the
        /// public includeAgedFieldSpecified field can clear the flag.
        /// </summary>
        public bool isincludeAgedSet {
            get {
                return this.includeAgedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSweepArchives {
            get {
                return this.skipSweepArchivesField;
            }
            set {
                this.skipSweepArchivesField = value;
                this.skipSweepArchivesFieldSpecified = true;
            }
        }

        public bool isskipSweepArchivesSet {
            get {
                return this.skipSweepArchivesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child XML element with no namespace prefix, unlike the four scalar values,
        /// which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Assigning null still sets the flag, yet getFieldValue then reports the instance
                // as not given.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lower bound of the time range, kept as a raw ulong; this class does not check it against
        /// toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Upper bound; nothing here requires it to be at least fromTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message type to the base class by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBGetLogArchFileListByTimeAndInstanceReq", "IdaDataContract", 385370994) ;
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as given. A
        /// scalar is written even when its flag is false, so callers must check the result. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last digit narrows the search before the exact compare. For example, 3547112 %
            // 10 is 2, so toTime shares case 2 with skipSweepArchives (954302), while 1479829 % 10
            // is 9 and reaches only the instance branch.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==6151181) {
                        fieldValue = this.includeAged; 
                        return this.includeAgedFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId==954302) {
                        fieldValue = this.skipSweepArchives; 
                        return this.skipSweepArchivesFieldSpecified;
                    }
                    if (fieldId==3547112) {
                        fieldValue = this.toTime; 
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 7: 
                    if (fieldId==13629847) {
                        fieldValue = this.fromTime; 
                        return this.fromTimeFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId==1479829) {
                        // A null instance yields a fresh empty InstanceEntity, so the caller gets
                        // a non-null object, together with false whatever the flag says.
                        if (this.instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }
                        fieldValue = this.instance; 
                        return this.instanceFieldSpecified;
                    }
                    return false;
                default: return false; 
            } 
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id also turns its flag on; ids
        /// matching no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 1: 
                    // Unboxing needs the exact boxed type: a boxed int or a null passed for a bool
                    // or ulong field throws instead of converting.
                    if (fieldId==6151181)  this.includeAged = (bool)fieldValue; 
                    break;
                case 2: 
                    if (fieldId==954302)  this.skipSweepArchives = (bool)fieldValue; 
                    if (fieldId==3547112)  this.toTime = (ulong)fieldValue; 
                    break;
                case 7: 
                    if (fieldId==13629847)  this.fromTime = (ulong)fieldValue; 
                    break;
                case 9: 
                    // A null fieldValue passes this cast and stores null with the flag set.
                    if (fieldId==1479829)  this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                    break; 
            } 
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                default: return null; 
            } 
        }

        /// <summary>
        /// Case-sensitive lookup. An unknown name gives 0, and since 0 % 10 is 0 and no method here
        /// has a case 0, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 
            switch (fieldName) {
                case "includeAged": return 6151181;
                case "skipSweepArchives": return 954302;
                case "instance": return 1479829;
                case "fromTime": return 13629847;
                case "toTime": return 3547112;
                default: return 0; 
            } 
        }        
        
        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing arguments are false
        /// for all five fields, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId %10) {
                case 1: 
                    if (fieldId==6151181) return new Fdef("includeAged", PrimitiveType.BOOL, 6151181, false, false);
                    return null;
                case 2: 
                    if (fieldId==954302) return new Fdef("skipSweepArchives", PrimitiveType.BOOL, 954302, false, false);
                    if (fieldId==3547112) return new Fdef("toTime", PrimitiveType.ULONG, 3547112, false, false);
                    return null;
                case 7: 
                    if (fieldId==13629847) return new Fdef("fromTime", PrimitiveType.ULONG, 13629847, false, false);
                    return null;
                case 9: 
                    // The only field typed OBJECT, matching the nested InstanceEntity rather than
                    // a primitive.
                    if (fieldId==1479829) return new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false);
                    return null;
                default: return null; 
            } 
        }        
 
        /// <summary>
        /// Builds a new list on each call, in an order that differs from the declarations, with
        /// entries equal to what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("includeAged", PrimitiveType.BOOL, 6151181, false, false));
            flds.Add(new Fdef("skipSweepArchives", PrimitiveType.BOOL, 954302, false, false));
            flds.Add(new Fdef("fromTime", PrimitiveType.ULONG, 13629847, false, false));
            flds.Add(new Fdef("toTime", PrimitiveType.ULONG, 3547112, false, false));
            flds.Add(new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false));
            return flds; 
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the properties, answering
        /// DataMemberAttribute with IMWSDataMember. Asking for a kind a field does not carry, such
        /// as XmlElementAttribute for includeAged, falls out of the inner switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId==6151181) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId==954302) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId==3547112) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId==13629847) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId==1479829) {
                        switch (attributeName ) {
                            // Matches the instance property's declaration: an element with
                            // unqualified form, not an attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with fresh instances whose XML root settings
        /// match the class declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName ) {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeAndInstanceReq") { Namespace="", IsNullable=false };
                // Only available through this method: the class is not decorated with
                // StoredProcedureAttribute, so reflection over the type will not find this
                // procedure name.
                case AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute() { name="ArchGetDBLogArchFilesByTimeAndInstanceXML.sp"};
            }
            return null;
        }
    }
}
