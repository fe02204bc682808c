/*
 * Request message carrying a job id, a copy precedence and a subclient entity, each paired with a
 * flag that records whether it was ever assigned. Every property setter stores the value and
 * raises its flag. The id-based methods read and write through those same properties, so
 * setFieldValue marks a field as set just as direct assignment does. Lookups by number first
 * narrow on fieldId % 10 and then compare the full id, so an id with a matching last digit but a
 * different value falls through to false or null. getNameToFieldId turns a field name into the
 * number the other methods take.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    #pragma warning disable 1591
    
    /// <summary>
    /// The root element name and empty namespace set here are returned again by getClassAttribute,
    /// so renaming the root means changing both places.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_GetSyncCopyDetailsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetSyncCopyDetailsReq : CSMessageBase {
        /// <summary>
        /// Reads as 0 until assigned; jobIdFieldSpecified is what tells a real 0 apart from a value
        /// that was never set.
        /// </summary>
        private long jobIdField;
        
        private int copyPrecedenceField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty SubClientEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Storing the value and raising the flag together is what lets getFieldValue report
            // this field as present; writing jobIdField directly would leave the flag false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified: the empty setter discards any assigned value, so
        /// the flag changes only through jobId's setter or the public field itself.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Assigning null still raises subclientFieldSpecified, so the flag means assigned,
                // not non-null.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it to mark jobId absent again without
        /// resetting the stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncCopyDetailsReq", "ApiDataContract", 1985935778);
        }
        
        /// <summary>
        /// Returns true only when the id names a known field and that field's flag is set; for a
        /// known id the value is written into fieldValue even when the flag is false, so callers
        /// must check the result. Example: 633272 % 10 = 2 selects case 2, the full id matches
        /// jobId, fieldValue gets the stored long and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12336991)) {
                            fieldValue = copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                        return false;
                    case 2: 
                        if ((fieldId == 633272)) {
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        }
                        return false;
                    case 9: 
                        if ((fieldId == 14483979)) {
                            // A null subclient yields a new empty entity and false regardless of
                            // the flag, so the caller always gets a usable object but is told the
                            // field is absent; the new entity is not stored.
                            if ((subclient == null)) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                            else {
                                fieldValue = subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                        return false;
                }
                return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. The casts unbox exactly, so copyPrecedence needs a boxed int
        /// and jobId a boxed long; a boxed int passed for jobId throws InvalidCastException, and
        /// null for either scalar throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12336991)) {
                            // Assigns through the property, so copyPrecedenceFieldSpecified is set
                            // as well.
                            copyPrecedence = ((int)(fieldValue) );
                        }
                        break;
                    case 2: 
                        if ((fieldId == 633272)) {
                            jobId = ((long)(fieldValue) );
                        }
                        break;
                    case 9: 
                        if ((fieldId == 14483979)) {
                            subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue) );
                        }
                        break;
                }
        }
        /// <summary>
        /// None of these fields is a list, so no id maps to an element type and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Unknown names, and null, fall to default and return 0. Because 0 % 10 = 0 matches no
        /// case, passing that 0 on makes the other id methods return false or null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "jobId": return 633272;
                case "copyPrecedence": return 12336991;
                case "subclient": return 14483979;
                default: return 0;
                }
        }
        /// <summary>
        /// Uses the same two-step match as getFieldValue. The type tag follows the property type:
        /// INT64 for jobId, INT32 for copyPrecedence, CLASS for subclient. Both trailing flags are
        /// false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12336991)) {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false);
                        }
                        return null;
                    case 2: 
                        if ((fieldId == 633272)) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        }
                        return null;
                    case 9: 
                        if ((fieldId == 14483979)) {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
                        }
                        return null;
                }
                return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order jobId, copyPrecedence, subclient. Its
        /// entries repeat those of getFieldDef, so adding a field means updating both methods plus
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
                List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> ();
                flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
                flist.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false));
                flist.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false));
                return flist;
        }
        
        /// <summary>
        /// Answers only for attribute kinds the matching property carries. The two scalar ids give
        /// an XmlAttribute, subclient gives an unqualified XmlElement, and all three give a
        /// data-member marker; any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1: 
                        if ((fieldId == 12336991)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        }
                        break;
                    case 2: 
                        if ((fieldId == 633272)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        }
                        break;
                    case 9: 
                        if ((fieldId == 14483979)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: 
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
        /// Answers with the class's own attributes by kind, plus a stored-procedure attribute
        /// naming AppGetSyncCopyDetails; kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: 
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetSyncCopyDetails" };
            }
            return null;
        }
    }
}
