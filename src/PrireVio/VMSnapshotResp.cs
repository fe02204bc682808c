/*
 * Carries a list of VMSnapshot objects as a response message, with the list written as repeated
 * snapshots elements. Generic code reaches the list through id 6284079. getFieldValue hands out
 * the list, or an empty one if none is stored, and getElementInstance creates a VMSnapshot for
 * each new element. setFieldValue stores a whole list at once. The snapshots setter raises
 * snapshotsFieldSpecified, which getFieldValue returns so callers can tell a set list from an
 * absent one.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshotResp", Namespace="", IsNullable=false)]
    public class VMSnapshotResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Once assigned, it is held by reference, so elements added through
        /// the list returned by getFieldValue land here directly.
        /// </summary>
        private System.Collections.Generic.List<VMSnapshot> snapshotsField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMSnapshot")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSnapshot> snapshots {
            get {
                return this.snapshotsField;
            }
            // Assigning null or an empty list still marks the field specified.
            set {
                this.snapshotsField = value;
                snapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the snapshots setter or the public flag
        /// changes this value.
        /// </summary>
        public bool issnapshotsSet {
            get {
                return snapshotsFieldSpecified;
            }
            set { }
        }

        
        public bool snapshotsFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSnapshotResp","PrireVio",2016356363);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6284079 % 10 = 9, so only case 9 can match. Every other last digit returns false at
            // once, including the 0 that getNameToFieldId gives for unknown names.
            switch (fieldId % 10) {
                case 9 : 
                    switch (fieldId) {
                        case 6284079 :
                            // When there is no list yet, the caller gets a new empty list that is
                            // not stored. Anything added to it is lost unless it is passed back
                            // through setFieldValue.
                            if(this.snapshots == null){
                            fieldValue = new System.Collections.Generic.List<VMSnapshot> ();
                            return false;
                        }
                        else{
                            // Hands out the stored list itself, returning true if it was set. An
                            // empty stored list still returns true.
                            fieldValue = this.snapshots;
                            return snapshotsFieldSpecified;
                        }
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9 : 
                    switch (fieldId) {
                        case 6284079 :
                            // This is a reference cast. A null is accepted and marks the field
                            // specified, and any other type throws InvalidCastException. The list
                            // is stored as given, not copied.
                            this.snapshots = (System.Collections.Generic.List<VMSnapshot>) fieldValue;
                            break;
                    }
                    break;
        }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so only 6284079 yields an object. That
            // object is a new VMSnapshot whose flags are all false.
            switch (fieldId % 10) {
                case 9 : 
                    switch (fieldId) {
                        case 6284079 :
                            return new VMSnapshot();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshots" : 
                    return 6284079;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9 : 
                    switch (fieldId) {
                        case 6284079 :
            				// Among these classes, only this list-valued field passes true as the
            				// fourth argument; every scalar and single-message field passes false.
            				// The entry in getAllFields matches it.
            				return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.primitiveMessage, 6284079, true, false);
                    }
                    return null;
            }
        	return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	flist.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.primitiveMessage, 6284079, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9 : 
                    switch (fieldId) {
                        case 6284079 :
                            // The list answers three attribute kinds, one more than a scalar field
                            // does. Any other kind breaks out and returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                    return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name returned here uses the CVModelsMsg namespace,
                                // while the property attribute uses PrireVio. They are
                                // not interchangeable strings.
                                case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute : 
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSnapshot");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        	break;
                    }
                    return null;
            }
        	return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
        	// Builds fresh class-level attribute objects on each call. The XmlRoot name must match
        	// the one declared on the class.
        	switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                	return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSnapshotResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
