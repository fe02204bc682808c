/*
 * Carries a request made of two integer lists, task ids and replication-group ids. Each list can
 * be reached through an ordinary property or through id-keyed methods that override CSMessageBase.
 * Each property setter records the assignment in a public flag, and getFieldValue returns that
 * flag to report whether the field counts as set. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept that id: they switch
 * on fieldId % 10 and then compare the full id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteMultipleReplicationGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteMultipleReplicationGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Backing list for taskIds; it stays null until assigned, and getFieldValue treats null as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<int> taskIdsField;
        
        private System.Collections.Generic.List<int> repGrpIdsField;
        
        /// <summary>
        /// Becomes true on the first assignment through taskIds, even when the list assigned is
        /// null. Nothing in this class clears it, and because it is public it can also be written
        /// directly.
        /// </summary>
        public bool taskIdsFieldSpecified;
        
        public bool repGrpIdsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> taskIds {
            get {
                return this.taskIdsField;
            }
            set {
                this.taskIdsField = value;
                this.taskIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports only assignments made through taskIds or
        /// direct writes to taskIdsFieldSpecified; the same holds for isrepGrpIdsSet.
        /// </summary>
        public bool istaskIdsSet {
            get {
                return this.taskIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("repGrpIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> repGrpIds {
            get {
                return this.repGrpIdsField;
            }
            set {
                this.repGrpIdsField = value;
                this.repGrpIdsFieldSpecified = true;
            }
        }
        
        public bool isrepGrpIdsSet {
            get {
                return this.repGrpIdsFieldSpecified;
            }
            set {
            }
        }

        #region " code inserted by XmlManagedMsg "
        
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteMultipleReplicationGroupRequest",  "AppDataContract", 508267905) ; 
        }
        
        
        /// <summary>
        /// Returns the value through the ref parameter and whether the field counts as set. For
        /// taskIds, 6242035 % 10 is 5, so case 5 matches; for repGrpIds, 11313808 % 10 is 8. An id
        /// that matches neither leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6242035) { 
                        // A null list yields a new empty list and false, so fieldValue is never
                        // null for this id. This includes taskIds explicitly set to null: its flag
                        // is true, but it is still reported as unset.
                        if(taskIds == null) { 
                            fieldValue = new System.Collections.Generic.List<int>() ; 
                            return false; 
                        }
                        fieldValue = taskIds ; 
                        // Hands out the stored list itself, so later changes a caller makes to it
                        // appear in this message.
                        return taskIdsFieldSpecified; 
                    }
                    break; 
                case 8:
                    if(fieldId == 11313808) { 
                        if(repGrpIds == null) { 
                            fieldValue = new System.Collections.Generic.List<int>() ; 
                            return false; 
                        }
                        fieldValue = repGrpIds ; 
                        return repGrpIdsFieldSpecified; 
                    }
                    break; 
               }
            return false; 
        }
        
        /// <summary>
        /// Assigns through the property setters, so the matching specified flag becomes true. A
        /// value that is not a List&lt;int&gt; throws InvalidCastException, null is stored as is,
        /// and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6242035) { 
                        this.taskIds = (System.Collections.Generic.List<int>)fieldValue ; 
                    }
                    break; 
                case 8:
                    if(fieldId == 11313808) { 
                        this.repGrpIds = (System.Collections.Generic.List<int>)fieldValue ; 
                    }
                    break; 
               }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
               }
            return null; 
        }  
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other string returns 0; since 0 % 10 is 0, that id
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "taskIds":
                    return 6242035 ; 
                case "repGrpIds":
                    return 11313808 ; 
               }
            return 0; 
        }
        
        /// <summary>
        /// Builds a new descriptor from the name, the int32 element type, the id and two flags. The
        /// first flag is true for both fields here, and both fields are lists. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6242035) { 
                        return new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.int32, 6242035, true, false) ; 
                    }
                    break; 
                case 8:
                    if(fieldId == 11313808) { 
                        return new XmlManagedMsg.Fdef("repGrpIds", XmlManagedMsg.PrimitiveType.int32, 11313808, true, false) ; 
                    }
                    break; 
               }
            return null ; 
        }
        
        /// <summary>
        /// Each entry repeats the arguments getFieldDef uses for the same id, listed in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {  
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;   
            r.Add(new XmlManagedMsg.Fdef("taskIds", XmlManagedMsg.PrimitiveType.int32, 6242035, true, false)) ; 
            r.Add(new XmlManagedMsg.Fdef("repGrpIds", XmlManagedMsg.PrimitiveType.int32, 11313808, true, false)) ; 
            return r; 
         } 
        
        /// <summary>
        /// Recreates the attributes declared on each property: the unqualified element name, the
        /// int list marker and IMWSDataMember. Any other attribute kind leaves the inner switch,
        /// reaches break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5:
                    if(fieldId == 6242035) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute("taskIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            }
                            case XmlManagedMsg.AttributeEnum.list: { 
                                return new XmlManagedMsg.ListAttribute("int") ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
                case 8:
                    if(fieldId == 11313808) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute("repGrpIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            }
                            case XmlManagedMsg.AttributeEnum.list: { 
                                return new XmlManagedMsg.ListAttribute("int") ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
               }
            return null; 
        }
        
        /// <summary>
        /// Returns the same root name and settings as the XmlRootAttribute on the class. Every
        /// other kind, storedProcedure included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract() ; 
                }
                case XmlManagedMsg.AttributeEnum.csSerializable: {
                    return new System.SerializableAttribute() ; 
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteMultipleReplicationGroupRequest") {Namespace = "", IsNullable = false} ; 
                }
              }
            return null; 
        }
        #endregion " code inserted by XmlManagedMsg "
    }
}
