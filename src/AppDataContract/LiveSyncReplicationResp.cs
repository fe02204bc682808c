/*
 * Carries a response made of a GenericResp record and a list of LiveSyncReplicationInfo entries,
 * with the same assignment flags and id-keyed methods as the request messages. Two ids drive every
 * id method: 3496912 for resp (remainder 2) and 3783829 for siteInfo (remainder 9). siteInfo uses
 * the same id as the siteInfo fields of LiveSyncReplicationReq and SetLiveSyncReplicationReq.
 * getElementInstance returns a new empty LiveSyncReplicationInfo for the siteInfo id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveSyncReplicationResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into a new GenericResp and returns false.
        /// </summary>
        private GenericResp respField;

        private System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo> siteInfoField;

        /// <summary>
        /// Raised by the matching setters, even for a null value, and never cleared here; both are
        /// public and can be written directly.
        /// </summary>
        public bool respFieldSpecified;

        public bool siteInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; issiteInfoSet below behaves the same way, so both reflect
        /// only setter calls or direct flag writes.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }

        #region " code inserted by XmlManagedMsg "
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveSyncReplicationResp",  "AppDataContract", 516576501) ; 
        }
        
        
        /// <summary>
        /// Both fields are reference types, so each is null-checked first. Null gives a new
        /// placeholder (a GenericResp or an empty list) and false, whatever the flag says.
        /// Otherwise the stored object itself is returned with its flag. An unmatched id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 3496912) { 
                        if(resp == null) { 
                            fieldValue = new GenericResp() ; 
                            return false; 
                        }
                        fieldValue = resp ; 
                        return respFieldSpecified; 
                    }
                    break; 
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
        /// resp takes a GenericResp or a derived type, and siteInfo a
        /// List&lt;LiveSyncReplicationInfo&gt;. Anything else throws InvalidCastException, while
        /// null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 3496912) { 
                        this.resp = (GenericResp)fieldValue ; 
                    }
                    break; 
                case 9:
                    if(fieldId == 3783829) { 
                        this.siteInfo = (System.Collections.Generic.List<AppDataContract.LiveSyncReplicationInfo>)fieldValue ; 
                    }
                    break; 
               }
        }
        /// <summary>
        /// Only siteInfo, the list of records, has an element type. Each call returns a new
        /// LiveSyncReplicationInfo, and any other id returns null.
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
        /// Exact, case-sensitive name match; other strings return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "resp":
                    return 3496912 ; 
                case "siteInfo":
                    return 3783829 ; 
               }
            return 0; 
        }
        
        /// <summary>
        /// Both fields use the record kind. The fourth argument is true for siteInfo, the list
        /// field, and false for the single resp record. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 3496912) { 
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.record, 3496912, false, false) ; 
                    }
                    break; 
                case 9:
                    if(fieldId == 3783829) { 
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.record, 3783829, true, false) ; 
                    }
                    break; 
               }
            return null ; 
        }
        
        /// <summary>
        /// Repeats the descriptors getFieldDef builds, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {  
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;   
            r.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.record, 3496912, false, false)) ; 
            r.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.record, 3783829, true, false)) ; 
            return r; 
         } 
        
        /// <summary>
        /// resp reports an unqualified element without an explicit name. siteInfo reports a named
        /// element, a list attribute and IMWSDataMember. Any unhandled kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if(fieldId == 3496912) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; 
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { 
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                          }
                    }
                    break; 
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
        /// There is no storedProcedure case, so that kind returns null here.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationResp") {Namespace = "", IsNullable = false} ; 
                }
              }
            return null; 
        }
        #endregion " code inserted by XmlManagedMsg "
    }
}
