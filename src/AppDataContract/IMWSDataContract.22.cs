namespace AppDataContract {
    /// <summary>
    /// Pairs one backup set entity with one client entity. Each property setter also raises a
    /// matching public Specified flag. The overrides below let callers read, write and describe the
    /// two properties by integer field id instead of by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupsetEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMClientBackupsetEntity : CSMessageBase {
        /// <summary>
        /// Backing store for backupset. Writes go through the property so that
        /// backupsetFieldSpecified stays in step; writing this field directly leaves the flag
        /// unchanged.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        private CvEntitiesDataContract.ClientEntity vmClientField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            // The flag is raised for every assignment, null included, so "was set" and "holds a
            // value" are separate states. For example, backupset = null leaves the value null with
            // the flag true.
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of backupsetFieldSpecified. The setter body is empty, so assigning to
        /// this property has no effect. Clearing the state means writing the public flag field
        /// itself.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity vmClient {
            // Plain read of the backing field; unlike getFieldValue, it returns null as is and
            // does not substitute an empty object.
            get {
                return this.vmClientField;
            }
            set {
                // As with backupset, any assignment marks vmClient as specified, including an
                // assignment of null.
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored here too; only the vmClient setter or a direct write to
        /// vmClientFieldSpecified changes what this returns.
        /// </summary>
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            set {
            }
        }
    
		/// <summary>
		/// Returns a new descriptor on every call, built from the class name, its namespace and a
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		 return new XmlManagedMsg.Cdef("VMClientBackupsetEntity", "AppDataContract", 516907425);
		}
		
		/// <summary>
		/// Dispatches in two steps: first on the last decimal digit of fieldId, then on the exact
		/// id. For example, 4835682 % 10 = 2 selects case 2, and the id is then compared with
		/// 4835682. An id that shares the digit but not the value returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    int rem;
		    rem = fieldId % 10;
		    switch (rem)
		    {
		        case 2:
		            if (fieldId == 4835682)
		            {
		            // The cast to object makes this a reference comparison, so no == operator on
		            // the entity type takes part. When vmClient is null, the caller still receives
		            // a freshly built empty ClientEntity, together with false.
		            if (((object)this.vmClient==null)) {
		            fieldValue = new CvEntitiesDataContract.ClientEntity();
		            return false;
		            }
		            fieldValue = this.vmClient;
		            // Returns the flag rather than a fixed true. The result is false only when the
		            // flag field was cleared directly after the value was assigned.
		            return vmClientFieldSpecified;
		            }
		            else
		            {
		            return false;
		            }
		        case 4:
		            // 13195104 % 10 = 4, so backupset is the only field reachable through case 4
		            // in this class.
		            if (fieldId == 13195104)
		            {
		            if (((object)this.backupset==null)) {
		            // The null path again hands back a new empty BackupSetEntity with false, so
		            // callers can use the return value, not a null check, to tell an unset field.
		            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
		            return false;
		            }
		            fieldValue = this.backupset;
		            return backupsetFieldSpecified;
		            }
		            else
		            {
		            return false;
		            }
		            // Handles every id whose last digit is neither 2 nor 4. This includes 0, which
		            // getNameToFieldId returns for unknown names, so a lookup of an unknown name
		            // ends here with false.
		            default:
		            return false;
		            
		            }
	            }
		
		/// <summary>
		/// Assigns through the properties, so each successful write also raises the matching
		/// Specified flag. A value of the wrong type throws InvalidCastException at the cast. A
		/// null passes the cast and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    int rem;
		
		    rem = fieldId % 10;
		    switch (rem)
		    {
		    case 2:
		        if (fieldId == 4835682)
		        {
		        this.vmClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
		        return;
		        }
		        // Leaving the switch with break reaches the end of the method, which has the same
		        // effect as return: an unmatched id is ignored silently.
		        break;
		    case 4:
		        if (fieldId == 13195104)
		        {
		        this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
		        return;
		        }
		        break;
		    default:
		        return;
		        }
		        }
		
		/// <summary>
		/// This class has no list fields, so it has no element type to build. The switch has only a
		/// default, and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
		   int rem;
		   
		   rem = fieldId % 10;
		   switch(rem){
		   default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// The string switch is case-sensitive, so "VmClient" does not match. Unknown names return
		/// 0, which none of the id switches in this class accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "backupset":
		        return 13195104;
		    case "vmClient":
		        return 4835682;
		    default:
		        return 0;
		        }
		        }
		
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and returns a new descriptor per
		/// call. Both fields pass false as the fourth argument. In the other classes, the
		/// List-typed fields pass true there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 2 :
		        if((fieldId==4835682))
		        {
		        return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.OBJECT, 4835682, false, false);
		        }
		        else
		            {
		            return null;
		        }
		    case 4 :
		        if((fieldId==13195104))
		        {
		        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false);
		        }
		        else
		            {
		            return null;
		        }
		    default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// Builds a fresh list on each call, so callers may change it freely. Entries follow
		/// declaration order (backupset, then vmClient), not the digit order of the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.OBJECT, 13195104, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.OBJECT, 4835682, false, false));
			return fieldList;
			}
		
		/// <summary>
		/// Rebuilds at run time the attributes carried by the properties. An unqualified XmlElement
		/// is built with no explicit name, as on the property declarations. IMWSDataMember is
		/// returned for both fields. Any other attribute kind, or an unmatched id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 2 :
		        if((fieldId==4835682))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
		            return attr1;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		    case 4 :
		        if((fieldId==13195104))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
		            return attr1;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		    default: 
		      return null;
		    }
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes. The XmlRoot case reproduces the root element name,
		/// the empty namespace and IsNullable = false declared on the class. Kinds not listed
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
		        {
		        XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
		        return attr1;
		    }
		    case XmlManagedMsg.AttributeEnum.Serializable :
		        {
		        System.SerializableAttribute attr2 = new System.SerializableAttribute();
		        return attr2;
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot :
		        {
		        System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupsetEntity");
		        attr3.Namespace = "";
		        attr3.IsNullable = false;
		        return attr3;
		        }
		    default:
		        return null;
		        }
		}
		
		/// <summary>
		/// Public so that serializer code can read and write it directly. It starts false, so a new
		/// instance reports both fields as unset until a property setter runs.
		/// </summary>
		public bool backupsetFieldSpecified = false;
		
		public bool vmClientFieldSpecified = false;
		
		/// <summary>
		/// A public parameterless constructor is required by XmlSerializer. It is also what
		/// getElementInstance in the list-holding classes below calls to make blank items.
		/// </summary>
		public VMClientBackupsetEntity() {
		}
    }
}
namespace AppDataContract {
    /// <summary>
    /// Request message holding a list of VMClientBackupsetEntity items. It is the only class here
    /// that answers the StoredProcedure attribute kind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMClientBackupSetIdReq : CSMessageBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue covers that case by handing out an empty list
        /// together with false.
        /// </summary>
        private System.Collections.Generic.List<VMClientBackupsetEntity> vmClientsField;
        
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// repeated vmClients element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientBackupsetEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMClientBackupsetEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            // Only replacing the whole list raises the flag. Adding items to the list returned by
            // the getter does not change vmClientsFieldSpecified.
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this is effectively read-only.
        /// </summary>
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }
    
		/// <summary>
		/// New descriptor per call, with the class name, its namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		 return new XmlManagedMsg.Cdef("GetVMClientBackupSetIdReq", "AppDataContract", 506837723);
		}
		
		/// <summary>
		/// The single field id 15688529 ends in 9, so every id not ending in 9 goes straight to
		/// default and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 9 :
		        if((fieldId==15688529))
		        {
		        // When no list was assigned, the caller receives a new empty
		        // List<VMClientBackupsetEntity> and false. This keeps fieldValue non-null without
		        // storing that empty list in the object.
		        if ((this.vmClients==null)) {
		        fieldValue = new System.Collections.Generic.List<VMClientBackupsetEntity>();
		        return false;
		        }
		        fieldValue = this.vmClients;
		        // A non-null list reached here normally has the flag set, since the only property
		        // path that stores a list also raises it.
		        return vmClientsFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		    default : 
		    return false;
		   }
		}
		
		/// <summary>
		/// Replaces the whole list through the property, which raises the flag. A non-List value
		/// throws at the cast. Ids other than 15688529 are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 9 :
		        if((fieldId==15688529))
		        {
		        this.vmClients = (System.Collections.Generic.List<VMClientBackupsetEntity>)fieldValue;
		        return ;
		    }
		        break;
		    default : 
		        return ;
		   }
		}
		
		/// <summary>
		/// For the list field, returns a new blank VMClientBackupsetEntity of the list's item type.
		/// Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){
		   int rem;
		   
		   rem = fieldId % 10;
		   switch(rem){
		   case 9 :
		      if((fieldId==15688529)){
		         return new VMClientBackupsetEntity();}
		      else {
		            return null;
		      }
		   default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// Case-sensitive. Only "vmClients" is known; any other name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "vmClients":
		        return 15688529;
		    default:
		        return 0;
		        }
		        }
		
		/// <summary>
		/// The fourth argument is true here, in line with vmClients being a List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 9 :
		        if((fieldId==15688529))
		        {
		        return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.OBJECT, 15688529, true, false);
		        }
		        else
		            {
		            return null;
		        }
		    default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// One entry per call, built fresh, matching the single field in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.OBJECT, 15688529, true, false));
			return fieldList;
			}
		
		/// <summary>
		/// Answers three attribute kinds for vmClients: XmlElement carrying the explicit element
		/// name, List carrying an item type name as a string, and IMWSDataMember. Other kinds
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 9 :
		        if((fieldId==15688529))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("vmClients");
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.List :
		            {
		            XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupsetEntity");
		            return attr2;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
		            return attr3;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		    default: 
		      return null;
		    }
		}
		
		/// <summary>
		/// Same class-level kinds as the other messages, plus StoredProcedure.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
		        {
		        XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
		        return attr1;
		    }
		    case XmlManagedMsg.AttributeEnum.Serializable :
		        {
		        System.SerializableAttribute attr2 = new System.SerializableAttribute();
		        return attr2;
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot :
		        {
		        System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdReq");
		        attr3.Namespace = "";
		        attr3.IsNullable = false;
		        return attr3;
		        }
		    // The StoredProcedure attribute is created with its name set to
		    // "AppGetVMClientBackupSetId". Classes without this case return null for that kind
		    // through their default branch.
		    case XmlManagedMsg.AttributeEnum.StoredProcedure :
		        {
		        XmlManagedMsg.StoredProcedureAttribute attr4 = new XmlManagedMsg.StoredProcedureAttribute();
		        attr4.name = "AppGetVMClientBackupSetId";
		        return attr4;
		        }
		    default:
		        return null;
		        }
		}
		
		/// <summary>
		/// Starts false, so an empty request reports vmClients as unset.
		/// </summary>
		public bool vmClientsFieldSpecified = false;
		
		/// <summary>
		/// Required by XmlSerializer and by any code that creates the request through the
		/// managed-message layer.
		/// </summary>
		public GetVMClientBackupSetIdReq() {
		}
    }
}
namespace AppDataContract {
    /// <summary>
    /// Response message: a list of VMClientBackupsetEntity written as repeated vmClient elements,
    /// plus an optional GenericResp error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMClientBackupSetIdResp : CSMessageBase {
        /// <summary>
        /// Field id 4835682 is also the id of vmClient in VMClientBackupsetEntity. Here it refers
        /// to a list rather than a single client entity.
        /// </summary>
        private System.Collections.Generic.List<VMClientBackupsetEntity> vmClientField;
        
        /// <summary>
        /// Stays null unless an error object is assigned. getFieldValue substitutes a new
        /// GenericResp with false in that case.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElement("vmClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMClientBackupsetEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMClientBackupsetEntity> vmClient {
            get {
                return this.vmClientField;
            }
            set {
                // Like the other setters, this raises the flag even when value is null.
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }
        
        public bool isvmClientSet {
            get {
                return this.vmClientFieldSpecified;
            }
            // Empty setter: writes are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning error also marks it as specified, so serializer code reading the flag
                // sees it even if value is null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Empty setter: writes are discarded.
            set {
            }
        }
    
		public override XmlManagedMsg.Cdef getClassDef() {
		 return new XmlManagedMsg.Cdef("GetVMClientBackupSetIdResp", "AppDataContract", 511811891);
		}
		
		/// <summary>
		/// Two ids are handled. 4835682 % 10 = 2 selects vmClient, and 12898824 % 10 = 4 selects
		/// error. Each is then checked against its exact value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 2 :
		        if((fieldId==4835682))
		        {
		        // A missing list comes back as a new empty List<VMClientBackupsetEntity> with
		        // false.
		        if ((this.vmClient==null)) {
		        fieldValue = new System.Collections.Generic.List<VMClientBackupsetEntity>();
		        return false;
		        }
		        fieldValue = this.vmClient;
		        return vmClientFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		    case 4 :
		        if((fieldId==12898824))
		        {
		        // The reference comparison through object avoids any operator overload on
		        // GenericResp. A missing error is reported as a new empty GenericResp with false.
		        if (((object)this.error==null)) {
		        fieldValue = new GenericResp();
		        return false;
		        }
		        fieldValue = this.error;
		        return errorFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		        default :
		        return false;
		       
		    }
	     }
		
		/// <summary>
		/// Every branch ends with break rather than return. With nothing after the switch, the
		/// effect is the same: matched ids are assigned through their properties, and unmatched ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 2 :
		        if((fieldId==4835682))
		        {
		        this.vmClient = (System.Collections.Generic.List<VMClientBackupsetEntity>)fieldValue;
		        break;
		    }
		        break;
		    case 4 :
		        if((fieldId==12898824))
		        {
		        // Casts to GenericResp, so a value of another type throws InvalidCastException.
		        // The property raises errorFieldSpecified.
		        this.error = (GenericResp)fieldValue;
		        break;
		    }
		        else
		            {
		            break;
		        }
		        default :
		             break;
		   }
		}
		
		/// <summary>
		/// Only the list field has an element type. The error id ends in 4, reaches default and
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId){
		   int rem;
		   
		   rem = fieldId % 10;
		   switch(rem){
		   case 2 :
		      if((fieldId==4835682)){
		         return new VMClientBackupsetEntity();}
		      else {
		            return null;
		      }
		   default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// Case-sensitive mapping of "vmClient" and "error". Anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "vmClient":
		        return 4835682;
		    case "error":
		        return 12898824;
		    default:
		        return 0;
		        }
		        }
		
		/// <summary>
		/// vmClient passes true as the fourth argument (List-typed field). error passes false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 2 :
		        if((fieldId==4835682))
		        {
		        return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.OBJECT, 4835682, true, false);
		        }
		        else
		        {
		            return null;
		        }
		    case 4 :
		        if((fieldId==12898824))
		        {
		        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
		        }
		        else
		            {
		            return null;
		        }
		        default:
		        return null;
		        }
		}
		
		
		/// <summary>
		/// Entries follow declaration order: vmClient, then error.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.OBJECT, 4835682, true, false));
			 fieldList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824,false,false));
			 return fieldList;
			 }
		
		/// <summary>
		/// The list field answers XmlElement with its explicit name, List, and IMWSDataMember. The
		/// error field answers only XmlElement without a name and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 2 :
		        if((fieldId==4835682))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("vmClient");
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.List :
		            {
		            XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupsetEntity");
		            return attr2;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
		            return attr3;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		        {
		            return null;
		        }
		    case 4 :
		        if((fieldId==12898824))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr2 = new XmlManagedMsg.IMWSDataMember();
		            return attr2;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		        default :
		                 return null;
		   }
		}
		
		/// <summary>
		/// No StoredProcedure case here, so that kind falls to default and returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
		        {
		        XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
		        return attr1;
		    }
		    case XmlManagedMsg.AttributeEnum.Serializable :
		        {
		        System.SerializableAttribute attr2 = new System.SerializableAttribute();
		        return attr2;
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot :
		        {
		        System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientBackupSetIdResp");
		        attr3.Namespace = "";
		        attr3.IsNullable = false;
		        return attr3;
		        }
		    default:
		        return null;
		        }
		}
		
		/// <summary>
		/// Both flags start false, so a new response reports neither list nor error as set.
		/// </summary>
		public bool vmClientFieldSpecified = false;
		
		public bool errorFieldSpecified = false;
		
		/// <summary>
		/// Parameterless constructor for XmlSerializer and for callers that fill the response field
		/// by field.
		/// </summary>
		public GetVMClientBackupSetIdResp() {
		}
    }
}
namespace AppDataContract {
    /// <summary>
    /// Describes one association change: a central entity plus two lists of GenericEntity items,
    /// one for additions and one for deletions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAndUserGroupAssocInfo : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports null as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> deletedListField;
        
        /// <summary>
        /// Single entity value; getFieldValue reports null as a new GenericEntity with false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Stays null until assigned, like deletedList.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> addedListField;
        
        /// <summary>
        /// Serialized as repeated deletedList elements with no wrapper, because XmlElement is
        /// applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElement("deletedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> deletedList {
            get {
                return this.deletedListField;
            }
            set {
                // Raises the flag even for null, so an explicit null assignment reads as set but
                // empty.
                this.deletedListField = value;
                this.deletedListFieldSpecified = true;
            }
        }
        
        public bool isdeletedListSet {
            get {
                return this.deletedListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No explicit element name, so XmlSerializer uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated addedList elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("addedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> addedList {
            get {
                return this.addedListField;
            }
            set {
                this.addedListField = value;
                this.addedListFieldSpecified = true;
            }
        }
        
        public bool isaddedListSet {
            get {
                return this.addedListFieldSpecified;
            }
            set {
            }
        }
    
		public override XmlManagedMsg.Cdef getClassDef() {
		 return new XmlManagedMsg.Cdef("UserAndUserGroupAssocInfo", "AppDataContract", 508043867);
		}
		
		/// <summary>
		/// Each field has its own last digit here. 10347491 % 10 = 1 is entity, 13731262 % 10 = 2
		/// is addedList, and 5677143 % 10 = 3 is deletedList. The exact-id check then confirms the
		/// match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 1 :
		        if((fieldId==10347491))
		        {
		        // A null entity yields a new GenericEntity and false.
		        if (((object)this.entity==null)) {
		        fieldValue = new CvEntitiesDataContract.GenericEntity();
		        return false;
		    }
		        fieldValue = this.entity;
		        return entityFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		    case 2 :
		        if((fieldId==13731262))
		        {
		        // A null addedList yields a new empty list and false; the stored field remains
		        // null.
		        if ((this.addedList==null)) {
		        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
		        return false;
		        }
		        fieldValue = this.addedList;
		        return addedListFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		    case 3 :
		        if((fieldId==5677143))
		        {
		        // A null deletedList is handled the same way as addedList.
		        if ((this.deletedList==null)) {
		        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
		        return false;
		        }
		        fieldValue = this.deletedList;
		        return deletedListFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		        // Digits 0 and 4 through 9 have no field in this class and return false.
		        default :
		        return false;
		   }
		}
		
		/// <summary>
		/// Assigns through the properties so each Specified flag is raised. Wrong types throw at
		/// the cast. Unmatched ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 1 :
		        if((fieldId==10347491))
		        {
		        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
		        break;
		    }
		        break;
		    case 2 :
		        if((fieldId==13731262))
		        {
		        this.addedList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
		        break;
		    }
		        else
		            {
		            break;
		        }
		    case 3 :
		        if((fieldId==5677143))
		        {
		        this.deletedList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
		        break;
		    }
		        else
		            {
		            break;
		        }
		        default :
		             break;
		   }
		}
		
		/// <summary>
		/// Both list fields return a new GenericEntity as their item. entity ends in 1, is not a
		/// list, and falls to default with null.
		/// </summary>
		public override object getElementInstance(int fieldId){
		   int rem;
		   
		   rem = fieldId % 10;
		   switch(rem){
		   case 2 :
		      if((fieldId==13731262)){
		         return new CvEntitiesDataContract.GenericEntity();}
		      else {
		            return null;
		      }
		    case 3 :
		      if((fieldId==5677143)){
		         return new CvEntitiesDataContract.GenericEntity();}
		      else {
		            return null;
		      }
		   default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// Case-sensitive mapping of the three property names; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "deletedList":
		        return 5677143;
		    case "entity":
		        return 10347491;
		    case "addedList":
		        return 13731262;
		    default:
		        return 0;
		        }
		        }
		
		/// <summary>
		/// The two lists pass true as the fourth argument, and entity passes false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 1 :
		        if((fieldId==10347491))
		        {
		        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
		    }
		        else
		            {
		            return null;
		        }
		    case 2 :
		        if((fieldId==13731262))
		        {
		        return new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.OBJECT, 13731262, true, false);
		    }
		        else
		            {
		            return null;
		        }
		    case 3 :
		        if((fieldId==5677143))
		        {
		        return new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.OBJECT, 5677143, true, false);
		    }
		        else
		            {
		            return null;
		        }
		        default :
		        return null;
		       }
		}
		
		/// <summary>
		/// Entries follow declaration order: deletedList, entity, addedList.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("deletedList", XmlManagedMsg.PrimitiveType.OBJECT, 5677143, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("addedList", XmlManagedMsg.PrimitiveType.OBJECT, 13731262, true, false));
			return fieldList;
			}
		
		/// <summary>
		/// entity answers XmlElement without a name and IMWSDataMember. Each list answers
		/// XmlElement with its explicit name, List with an item type string, and IMWSDataMember.
		/// Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 1 :
		        if((fieldId==10347491))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr1 = new XmlManagedMsg.IMWSDataMember();
		            return attr1;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		    case 2 :
		        if((fieldId==13731262))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("addedList");
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.List :
		            {
		            XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
		            return attr2;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
		            return attr3;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		    case 3 :
		        if((fieldId==5677143))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("deletedList");
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.List :
		            {
		            XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
		            return attr2;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
		            return attr3;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		        default :
		                return null;
		   }
		}
		
		/// <summary>
		/// Class-level kinds only. There is no StoredProcedure case.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
		        {
		        XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
		        return attr1;
		    }
		    case XmlManagedMsg.AttributeEnum.Serializable :
		        {
		        System.SerializableAttribute attr2 = new System.SerializableAttribute();
		        return attr2;
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot :
		        {
		        System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocInfo");
		        attr3.Namespace = "";
		        attr3.IsNullable = false;
		        return attr3;
		        }
		    default:
		        return null;
		        }
		}
		
		/// <summary>
		/// All three flags start false on a new instance.
		/// </summary>
		public bool deletedListFieldSpecified = false;
		
		public bool entityFieldSpecified = false;
		
		public bool addedListFieldSpecified = false;
		
		/// <summary>
		/// Parameterless constructor, also called by getElementInstance in
		/// UserAndUserGroupAssocWorkQueueParam to make blank items.
		/// </summary>
		public UserAndUserGroupAssocInfo() {
		}
    }
}
namespace AppDataContract {
    /// <summary>
    /// Wraps a list of UserAndUserGroupAssocInfo, so one parameter object can carry several
    /// association changes, each with its own added and deleted lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAndUserGroupAssocWorkQueueParam : CSMessageBase {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<UserAndUserGroupAssocInfo> assocChangeInfoListField;
        
        [System.Xml.Serialization.XmlElement("assocChangeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserAndUserGroupAssocInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserAndUserGroupAssocInfo> assocChangeInfoList {
            get {
                return this.assocChangeInfoListField;
            }
            set {
                this.assocChangeInfoListField = value;
                // Assigning the list, even null, marks it as specified. Adding items to an
                // existing list does not touch the flag.
                this.assocChangeInfoListFieldSpecified = true;
            }
        }
        
        public bool isassocChangeInfoListSet {
            get {
                return this.assocChangeInfoListFieldSpecified;
            }
            // Empty setter: writes are discarded.
            set {
            }
        }
    
		public override XmlManagedMsg.Cdef getClassDef() {
		 return new XmlManagedMsg.Cdef("UserAndUserGroupAssocWorkQueueParam", "AppDataContract", 506994010);
		}
		
		/// <summary>
		/// The single id 5814705 ends in 5, so only case 5 can match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 5 :
		        if((fieldId==5814705))
		        {
		        // An unset list is reported as a new empty List<UserAndUserGroupAssocInfo> with
		        // false.
		        if ((this.assocChangeInfoList==null)) {
		        fieldValue = new System.Collections.Generic.List<UserAndUserGroupAssocInfo>();
		        return false;
		        }
		        fieldValue = this.assocChangeInfoList;
		        return assocChangeInfoListFieldSpecified;
		    }
		        else
		            {
		            return false;
		        }
		    default : 
		    return false;
		   }
		}
		
		/// <summary>
		/// Replaces the list through the property, which raises the flag. Other ids return without
		/// changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 5 :
		        if((fieldId==5814705))
		        {
		        this.assocChangeInfoList = (System.Collections.Generic.List<UserAndUserGroupAssocInfo>)fieldValue;
		        return ;
		    }
		        break;
		    default : 
		        return ;
		   }
		}
		
		/// <summary>
		/// Returns a blank UserAndUserGroupAssocInfo whose own lists and entity start null, with
		/// every flag false.
		/// </summary>
		public override object getElementInstance(int fieldId){
		   int rem;
		   
		   rem = fieldId % 10;
		   switch(rem){
		   case 5 :
		      if((fieldId==5814705)){
		         return new UserAndUserGroupAssocInfo();}
		      else {
		            return null;
		      }
		   default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// Only "assocChangeInfoList" is recognized, case-sensitively; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		    case "assocChangeInfoList":
		        return 5814705;
		    default:
		        return 0;
		        }
		        }
		
		/// <summary>
		/// The fourth argument is true, in line with the List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 5 :
		        if((fieldId==5814705))
		        {
		        return new XmlManagedMsg.Fdef("assocChangeInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 5814705, true, false);
		    }
		        else
		            {
		            return null;
		        }
		    default: 
		      return null;
		   }
		}
		
		/// <summary>
		/// A single descriptor, built fresh on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("assocChangeInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 5814705, true, false));
			return fieldList;			
			}
		
		/// <summary>
		/// Answers XmlElement with the explicit name, List with an item type string, and
		/// IMWSDataMember. Other kinds, or any other id, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    int rem;
		    
		    rem = fieldId % 10;
		    switch(rem){
		    case 5 :
		        if((fieldId==5814705))
		        {
		        switch(attributeName){
		        case XmlManagedMsg.AttributeEnum.XmlElement :
		            {
		            System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("assocChangeInfoList");
		            attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		            return attr1;
		        }
		        case XmlManagedMsg.AttributeEnum.List :
		            {
		            XmlManagedMsg.ListAttribute attr2 = new XmlManagedMsg.ListAttribute("AppMsg.UserAndUserGroupAssocInfo");
		            return attr2;
		        }
		        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		            {
		            XmlManagedMsg.IMWSDataMember attr3 = new XmlManagedMsg.IMWSDataMember();
		            return attr3;
		        }
		        default :
		            return null;
		        }
		    }
		        else
		            {
		            return null;
		        }
		    default: 
		      return null;
		    }
		}
		
		/// <summary>
		/// Class-level kinds only, with the root element name
		/// "App_UserAndUserGroupAssocWorkQueueParam".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.IMWSDataContract :
		        {
		        XmlManagedMsg.IMWSDataContract attr1 = new XmlManagedMsg.IMWSDataContract();
		        return attr1;
		    }
		    case XmlManagedMsg.AttributeEnum.Serializable :
		        {
		        System.SerializableAttribute attr2 = new System.SerializableAttribute();
		        return attr2;
		    }
		    case XmlManagedMsg.AttributeEnum.XmlRoot :
		        {
		        System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_UserAndUserGroupAssocWorkQueueParam");
		        attr3.Namespace = "";
		        attr3.IsNullable = false;
		        return attr3;
		        }
		    default:
		        return null;
		        }
		}
		
		/// <summary>
		/// Starts false, so an empty parameter reports its list as unset.
		/// </summary>
		public bool assocChangeInfoListFieldSpecified = false;
		
		/// <summary>
		/// Parameterless constructor for XmlSerializer and the managed-message layer.
		/// </summary>
		public UserAndUserGroupAssocWorkQueueParam() {
		}
    }
}
