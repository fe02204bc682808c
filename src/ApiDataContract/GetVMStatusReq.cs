/*
 * Request message carrying a single job id with a flag that records whether it was assigned. The
 * jobId setter stores the value and raises the flag; setFieldValue writes through that setter, and
 * getFieldValue returns the value together with the flag. Id lookups check fieldId % 10 == 2 and
 * then the full id 633272, the only id getNameToFieldId returns besides 0. getClassAttribute also
 * reports a stored-procedure attribute naming AppGetVMStatusForJob.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    #pragma warning disable 1591
    
    [Serializable]
    [XmlRoot("Api_GetVMStatusReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetVMStatusReq : CSMessageBase {
        /// <summary>
        /// Reads as 0 until assigned; jobIdFieldSpecified tells a real 0 from unset.
        /// </summary>
        private long jobIdField;
        
        [XmlAttribute()]
        [DataMemberAttribute]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Raising the flag here is the only way, besides writing the public field, that
                // getFieldValue comes to report jobId as present.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The empty setter discards assignments; the flag is changed through jobId or
            // jobIdFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// Public, so it can be cleared to mark jobId absent without resetting the stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMStatusReq", "ApiDataContract", 1990963551);
        }
        
        /// <summary>
        /// Example: 633272 % 10 = 2, then the full id matches, so fieldValue gets the boxed long
        /// and the flag is returned. Any other id returns false with fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 2: 
                        if ((fieldId == 633272)) {
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        }
                        return false;
                }
                return false;
        }
        
        /// <summary>
        /// The cast unboxes only a boxed long; a boxed int or null throws. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 2: 
                        if ((fieldId == 633272)) {
                            jobId = ((long)(fieldValue) );
                        }
                        break;
                }
        }
        /// <summary>
        /// No list field exists, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Any other name, or null, gives 0, which every id method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                case "jobId": return 633272;
                default: return 0;
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2: 
                        if ((fieldId == 633272)) {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                        }
                        return null;
                }
                return null;
        }
        
        /// <summary>
        /// A new single-entry list on each call, matching getFieldDef for jobId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
                List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef> ();
                flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
                return flist;
        }
        
        /// <summary>
        /// jobId answers XML_ATTRIBUTE and DATA_MEMBER; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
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
                }
                return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: 
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetVMStatusForJob" };
            }
            return null;
        }
    }
}
