/*
 * Holds an integer jobid and a list of RestoreVMGroupCtx messages, reachable by property and by
 * integer field id in the same way as the other message classes here. The list is the one field
 * whose entries are themselves messages: getFieldDef types it cxTypeMessage with the list flag
 * set, and getElementInstance returns a fresh RestoreVMGroupCtx for its id, an empty object of the
 * entry type. Setters raise public presence flags that getFieldValue returns with each value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace VirtualServerDataContract {
    [Serializable()]
    [XmlRoot("VirtualServer_RestroVMGroupCtxList", Namespace="", IsNullable = false)]
    [DataContract]
    public class RestroVMGroupCtxList : CSMessageBase {
            /// <summary>
            /// jobid is an int, so this flag alone separates an assigned 0 from the default.
            /// </summary>
            public bool jobidFieldSpecified = false;
        private Int32 jobidField;
        [XmlAttribute()]
        [DataMember]
        public Int32 jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
            jobidFieldSpecified = true;            }
        }
        public bool isjobidSet { 
            get {
                return jobidFieldSpecified;
            }
            set{} 
        }

            public bool restoreVMGroupCtxListFieldSpecified = false;
        /// <summary>
        /// Kept by reference; each entry is a full RestoreVMGroupCtx with its own presence flags.
        /// </summary>
        private List<RestoreVMGroupCtx> restoreVMGroupCtxListField;
        [XmlElement("restoreVMGroupCtxList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.RestoreVMGroupCtx")]
        [DataMember]
        public List<RestoreVMGroupCtx> restoreVMGroupCtxList {
            get {
                return this.restoreVMGroupCtxListField;
            }
            set {
                this.restoreVMGroupCtxListField = value;
            restoreVMGroupCtxListFieldSpecified = true;            }
        }
        public bool isrestoreVMGroupCtxListSet { 
            get {
                return restoreVMGroupCtxListFieldSpecified;
            }
            set{} 
        }
        
        public override Cdef getClassDef() {
            return new Cdef(
               "RestroVMGroupCtxList",
               "VirtualServerDataContract",
               440708014
            );  
        }
        
        /// <summary>
        /// Branches by last digit: 6596171 % 10 is 1 for the list and 634264 % 10 is 4 for jobid. A
        /// null list comes back as a new empty List&lt;RestoreVMGroupCtx&gt; with false, even if
        /// null was assigned through the setter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
            switch( fieldId % 10 ) {
                case 1:
                    if (fieldId == 6596171) {
                        if (restoreVMGroupCtxList == null) {
                           fieldValue = new List<RestoreVMGroupCtx> ();
                           return false;
                        } else {
                            fieldValue = restoreVMGroupCtxList; 
                            return restoreVMGroupCtxListFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 634264) {
                	fieldValue = jobid; 
                	return jobidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The list cast needs a List&lt;RestoreVMGroupCtx&gt; or null, and jobid needs a boxed
        /// Int32, or the cast throws; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
	            case 1:
					if (fieldId == 6596171) {
						restoreVMGroupCtxList = (List<VirtualServerDataContract.RestoreVMGroupCtx>) fieldValue;
						break;
					}
					break;
	            case 4:
					if (fieldId == 634264) {
						jobid = (int) fieldValue;
						break;
					}
					break;
            }
        }

        /// <summary>
        /// Only the list id yields an object: a new RestoreVMGroupCtx with every presence flag
        /// false. jobid and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
	            case 1:
					if (fieldId == 6596171) {
						return new VirtualServerDataContract.RestoreVMGroupCtx();
					}
					break;
            }
            return null;
        }

        /// <summary>
        /// Any other name returns 0, which matches no case of the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobid":
                    return 634264;
                case "restoreVMGroupCtxList":
                    return 6596171;
            }
            return 0;
        }
        
        /// <summary>
        /// cxTypeMessage with the list flag marks the list's entries as nested messages rather than
        /// primitive values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 1:
                    if (fieldId == 6596171) {
                	return new Fdef (
					   "restoreVMGroupCtxList" /* name */,
					   PrimitiveType.cxTypeMessage /* primType */,
					   6596171 /* appIdhint */,
					   true /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 4:
                    if (fieldId == 634264) {
                	return new Fdef (
					   "jobid" /* name */,
					   PrimitiveType.cxTypeS32 /* primType */,
					   634264 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, jobid first, the message list second.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef ("jobid", PrimitiveType.cxTypeS32, 634264, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("restoreVMGroupCtxList", PrimitiveType.cxTypeMessage, 6596171, true /*isList */, false /* isBytes */));
            return l;
        }

        /// <summary>
        /// The list id answers the XmlElement, List and IMWSDataMember kinds and jobid answers
        /// XmlAttribute and IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 1:
                    if (fieldId == 6596171) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute_:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreVMGroupCtxList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute_:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.RestoreVMGroupCtx");
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 634264) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the XmlRoot declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract_:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestroVMGroupCtxList") { Namespace = "", IsNullable = false };                default:
                    break;
            }
            return null;
        }
    }

}
