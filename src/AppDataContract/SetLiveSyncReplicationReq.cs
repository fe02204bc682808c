/*
 * Wraps a single list of LiveSyncReplicationInfo entries as a request, reachable through the
 * siteInfo property and the shared id-keyed methods. All of those methods use id 3783829, whose
 * remainder modulo 10 is 9. Assigning siteInfo raises siteInfoFieldSpecified, which getFieldValue
 * returns unless the list is null. getClassAttribute names the stored procedure
 * AppLiveSyncReplicationsSetInfo for this message.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetLiveSyncReplicationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo> siteInfoField;

        /// <summary>
        /// Public, raised by the siteInfo setter even for null, and never cleared in this class.
        /// </summary>
        public bool siteInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.LiveSyncReplicationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the siteInfo setter or a direct write to
        /// siteInfoFieldSpecified changes the result.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }

        #region " code inserted by XmlManagedMsg "
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetLiveSyncReplicationReq",  "AppDataContract", 516312475) ; 
        }
        
        
        /// <summary>
        /// A null list, whether never set or set to null, gives a new empty list and false.
        /// Otherwise the stored list itself is returned with its flag. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 3783829) { 
                        if(siteInfo == null) { 
                            fieldValue = new System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo>() ; 
                            return false; 
                        }
                        fieldValue = siteInfo ; 
                        return siteInfoFieldSpecified; 
                    }
                    break; 
               }
            return false; 
        }
        
        /// <summary>
        /// Only 3783829 is acted on. Anything other than a List&lt;LiveSyncReplicationInfo&gt; or
        /// null throws InvalidCastException, and the setter marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 3783829) { 
                        this.siteInfo = (System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo>)fieldValue ; 
                    }
                    break; 
               }
        }
        /// <summary>
        /// Returns a new empty LiveSyncReplicationInfo for the siteInfo list; any other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 3783829) { 
                        return new AppDataContract.LiveSyncReplicationInfo() ; 
                    }
                    break; 
               }
            return null; 
        }  
        
        /// <summary>
        /// Exact, case-sensitive match on "siteInfo"; every other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "siteInfo":
                    return 3783829 ; 
               }
            return 0; 
        }
        
        /// <summary>
        /// The single descriptor uses the record kind, id 3783829 and a true fourth argument for
        /// the list. Other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 3783829) { 
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.record, 3783829, true, false) ; 
                    }
                    break; 
               }
            return null ; 
        }
        
        /// <summary>
        /// Holds the same single descriptor that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {  
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;   
            r.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.record, 3783829, true, false)) ; 
            return r; 
         } 
        
        /// <summary>
        /// Returns the named element, list and IMWSDataMember attributes for siteInfo; any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 9:
                    if(fieldId == 3783829) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            }
                            case XmlManagedMsg.AttributeEnum.list: { 
                                return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo") ; 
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
        /// Beyond the shared three kinds, storedProcedure returns a new attribute naming
        /// AppLiveSyncReplicationsSetInfo; all other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLiveSyncReplicationReq") {Namespace = "", IsNullable = false} ; 
                }
                case XmlManagedMsg.AttributeEnum.storedProcedure: {
                    return new XmlManagedMsg.StoredProcedureAttribute () { name = "AppLiveSyncReplicationsSetInfo" } ; 
                }
              }
            return null; 
        }
        #endregion " code inserted by XmlManagedMsg "
    }
}
