/*
 * Defines the request message that carries a parent backup set, a parent VM group id, an
 * elastic-backup flag and a list of VM subclients. It can be read through typed properties or
 * through a numeric field-id interface. Each property setter stores its value and raises a
 * matching public Specified flag, and the id-based methods read those flags to tell a caller
 * whether a field was ever set. A caller turns a name into an id with getNameToFieldId.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by its
 * last decimal digit and then by its exact value.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class GetVSAChildVMsClientEntityReq : CSMessageBase {
        
        /// <summary>
        /// Held by reference, and the getter hands out this same object, so changes a caller makes
        /// to it show through the request.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity parentBackupsetField;
        
        private int parentVMGroupIdField;
        
        private bool isElasticBackupEnabledField;
        
        private List<CvEntitiesDataContract.SubClientEntity> vmClientsField;
        
        /// <summary>
        /// These four flags are public fields, so any code can write them directly. The property
        /// setters only ever set them to true, and nothing in this class sets them back to false.
        /// </summary>
        public bool parentBackupsetFieldSpecified = false;
        
        public bool parentVMGroupIdFieldSpecified = false;
        
        public bool isElasticBackupEnabledFieldSpecified = false;
        
        public bool vmClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.BackupSetEntity parentBackupset {
            get {
                return this.parentBackupsetField;
            }
            // Assigning null still raises the flag, so isparentBackupsetSet can be true while the
            // value is null. getFieldValue checks for null first and then reports false.
            set {
                this.parentBackupsetField = value;
                this.parentBackupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run or the flag was written directly, not whether the
        /// value is non-null.
        /// </summary>
        public bool isparentBackupsetSet {
            get {
                    return this.parentBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. An int has no null, so an unset id reads as 0, and only
        /// parentVMGroupIdFieldSpecified tells it apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int parentVMGroupId {
            get {
                return this.parentVMGroupIdField;
            }
            set {
                this.parentVMGroupIdField = value;
                this.parentVMGroupIdFieldSpecified = true;
            }
        }
        public bool isparentVMGroupIdSet {
            get {
                    return this.parentVMGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isElasticBackupEnabled {
            get {
                return this.isElasticBackupEnabledField;
            }
            set {
                this.isElasticBackupEnabledField = value;
                this.isElasticBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisElasticBackupEnabledSet {
            get {
                    return this.isElasticBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list element is a SubClientEntity, and getElementInstance supplies blank instances
        /// of this type for filling through the field-id interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMemberAttribute]
        public List<CvEntitiesDataContract.SubClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                // The list is stored as given rather than copied, so later edits to the caller's
                // list change this request.
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        public bool isvmClientsSet {
            get {
                    return this.vmClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, holding this class's name, its namespace
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAChildVMsClientEntityReq","AppDataContract",513299970);
        }

       /// <summary>
       /// Fills fieldValue for the given id and returns whether that field counts as set. The id is
       /// routed by fieldId % 10 and then matched exactly: 7394265 % 10 = 5 selects the
       /// parentVMGroupId branch. An id that matches no case, such as 7394255 which also ends in 5,
       /// returns false and leaves fieldValue untouched.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
       {
           switch(fieldId % 10) {
           case 2 :
               switch(fieldId) {
               case 4099542 :
                   // A null reference field is reported as a new empty BackupSetEntity with false.
                   // Callers never receive null from this branch, even when the flag was raised by
                   // assigning null.
                   if(null == parentBackupset) {
                       fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                       return false;
                   }
                    fieldValue = parentBackupset;   // CvEntitiesDataContract.BackupSetEntity:13
                    return parentBackupsetFieldSpecified;
               default:
                   return false;
               }
               break;           
           case 4 :
               switch(fieldId) {
               case 13538964 :
                    // Value-type fields are copied out even when unset, so an untouched request
                    // yields false here with fieldValue holding a boxed false.
                    fieldValue = this.isElasticBackupEnabled;   // boolean[0,1]
                    return this.isElasticBackupEnabledFieldSpecified;
               default:
                   return false;
               }
               break;           
           case 5 :
               switch(fieldId) {
               case 7394265 :
                    fieldValue = this.parentVMGroupId;   // int[0,1]
                    return this.parentVMGroupIdFieldSpecified;
               default:
                   return false;
               }
               break;           
           case 9 :
               switch(fieldId) {
               case 15688529 :
                   if(null == vmClients) {
                       fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                       return false;
                   }
                    fieldValue = vmClients;   // List<CvEntitiesDataContract.SubClientEntity>:14
                    return vmClientsFieldSpecified;
               default:
                   return false;
               }
               break;           
           default:
               return false;
           }
        }
        
        /// <summary>
        /// Routes the same way as getFieldValue and assigns through the properties, so every
        /// handled id also raises its Specified flag. Unknown ids fall through and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
           switch(fieldId % 10) {
           case 2 :
               switch(fieldId) {
               case 4099542 :
                   // A null fieldValue casts to a null reference and is stored with the flag
                   // raised. A value of any other type throws InvalidCastException.
                   parentBackupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;  			// CvEntitiesDataContract.BackupSetEntity:13
                   break;
                }
               break;            
           case 4 :
               switch(fieldId) {
               case 13538964 :
                   // Unboxing needs exactly a boxed bool: null throws NullReferenceException and
                   // any other type throws InvalidCastException.
                   this.isElasticBackupEnabled = (bool)fieldValue;  			// boolean[0,1]
                   break;
                }
               break;            
           case 5 :
               switch(fieldId) {
               case 7394265 :
                   // Only a boxed int unboxes here. A boxed long or uint, for example, throws
                   // InvalidCastException even when the number fits.
                   this.parentVMGroupId = (int)fieldValue;  			// int[0,1]
                   break;
                }
               break;            
           case 9 :
               switch(fieldId) {
               case 15688529 :
                   vmClients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;  			// List<CvEntitiesDataContract.SubClientEntity>:14
                   break;
                }
               break;            
           }
        }

        /// <summary>
        /// Gives a caller a fresh SubClientEntity for id 15688529 (15688529 % 10 = 9), one per list
        /// item. Every other id, including the ids of non-list fields, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 9:
                switch(fieldId) {
                case 15688529:
                    return new CvEntitiesDataContract.SubClientEntity();			// List<CvEntitiesDataContract.SubClientEntity>:14
                default:
                    return null;
                }
                break;
            default:
                   return null;
            }       
        }
 
       /// <summary>
       /// Maps a property name to its field id by exact, case-sensitive match. Any other string, a
       /// differently cased name or null returns 0, which no field here uses as its id.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch(fieldName) {
            case "parentBackupset" :
                return 4099542;
            case "parentVMGroupId" :
                return 7394265;
            case "isElasticBackupEnabled" :
                return 13538964;
            case "vmClients" :
                return 15688529;
            default:
                    return 0;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the field's name, primitive kind and id. The
        /// fourth argument is true only for the vmClients list. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 2 :
                switch(fieldId) {
                case 4099542:				// CvEntitiesDataContract.BackupSetEntity:13
                    return new XmlManagedMsg.Fdef("parentBackupset",XmlManagedMsg.PrimitiveType.REFERENCE, 4099542,false, false);
                 default:
                    return null;
                }
                break;
            case 4 :
                switch(fieldId) {
                case 13538964:				// boolean[0,1]
                    return new XmlManagedMsg.Fdef("isElasticBackupEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 13538964,false, false);
                 default:
                    return null;
                }
                break;
            case 5 :
                switch(fieldId) {
                case 7394265:				// int[0,1]
                    return new XmlManagedMsg.Fdef("parentVMGroupId",XmlManagedMsg.PrimitiveType.INT32, 7394265,false, false);
                 default:
                    return null;
                }
                break;
            case 9 :
                switch(fieldId) {
                case 15688529:				// List<CvEntitiesDataContract.SubClientEntity>:14
                    return new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.REFERENCE, 15688529, true, false);
                 default:
                    return null;
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all four descriptors in a fixed order that differs from the property order:
        /// parentVMGroupId, isElasticBackupEnabled, parentBackupset, vmClients. Each entry equals
        /// the one getFieldDef builds for that id, so keep the two in step when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arr = new List<XmlManagedMsg.Fdef>();
            arr.Add(new XmlManagedMsg.Fdef("parentVMGroupId",XmlManagedMsg.PrimitiveType.INT32, 7394265,false, false));
            arr.Add(new XmlManagedMsg.Fdef("isElasticBackupEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN, 13538964,false, false));
            arr.Add(new XmlManagedMsg.Fdef("parentBackupset",XmlManagedMsg.PrimitiveType.REFERENCE, 4099542,false, false));
            arr.Add(new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.REFERENCE, 15688529, true, false));
            return arr;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries. The two reference fields get the
        /// element form, the int and bool get the attribute form, and only vmClients answers the
        /// LIST kind. A kind the field lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 2 :      // parentBackupset
                switch(fieldId) {
                case 4099542:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 4 :      // isElasticBackupEnabled
                switch(fieldId) {
                case 13538964:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 5 :      // parentVMGroupId
                switch(fieldId) {
                case 7394265:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            case 9 :      // vmClients
                switch(fieldId) {
                case 15688529:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute("vmClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST :
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                    default :
                        return null;
                    }
                }
                break;
            }
            return null;
        }
		
        /// <summary>
        /// Besides the markers on the class declaration, reports a stored-procedure attribute
        /// naming AppGetVSAChildVMsClientEntity. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetVSAChildVMsClientEntity"};
            default:
                break;
            }
            return null;
        }
    }
    
    
}
