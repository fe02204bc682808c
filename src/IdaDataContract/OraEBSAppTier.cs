/*
 * Holds one application tier's settings as a message object that can be filled either through its
 * typed properties or through the integer field ids of the CSMessageBase contract. Each property
 * setter stores the value and raises a matching public Specified flag. The is*Set properties
 * report that flag, so readers can tell an untouched field from one set to null or false.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute then dispatch on that id, while
 * getAllFields and getClassDef describe the whole class. The ids are repeated literally in every
 * id-based switch, so adding or renaming a field means editing each of them together.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    
    
    /// <summary>
    /// Carries attributes for XmlSerializer and DataContractSerializer, and getClassAttribute hands
    /// out matching instances for callers that query attributes by AttributeEnum.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppTier", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSAppTier : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null or false, and each is paired with a public Specified flag
        /// declared after the properties. Only the property setters, or direct writes to those
        /// flags, change whether a field counts as set.
        /// </summary>
        private string hostNameField;
            
        private bool linkStandbyField;
            
        private string installGrpField;
            
        private CommonDataContract.UserPassword weblogicUserField;
            
        private string standbyInfoField;
            
        private CommonDataContract.UserPassword unixUserField;
            
        /// <summary>
        /// Neither list is created by the constructor, so both stay null until assigned;
        /// getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.AppMetaData> metaData_listField;
            
        private System.Collections.Generic.List<IdaDataContract.OraEBSAppNode> appNodesField;
            
        private CommonDataContract.UserPassword appsUserField;
            
        private string runProfileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks the field as specified; the only way back
            // to unspecified is writing hostNameFieldSpecified directly.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors hostNameFieldSpecified; its setter discards assignments, so the flag changes
        /// only through the hostName setter or the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; because a bool defaults to false, islinkStandbySet is
        /// the only way to tell an explicit false from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool linkStandby {
            get {
                return this.linkStandbyField;
            }
            set {
                this.linkStandbyField = value;
                this.linkStandbyFieldSpecified = true;
            }
        }
        public bool islinkStandbySet
        {
            get
            {
                return this.linkStandbyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installGrp {
            get {
                return this.installGrpField;
            }
            set {
                this.installGrpField = value;
                this.installGrpFieldSpecified = true;
            }
        }
        public bool isinstallGrpSet
        {
            get
            {
                return this.installGrpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because it is a composite UserPassword object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword weblogicUser {
            get {
                return this.weblogicUserField;
            }
            set {
                this.weblogicUserField = value;
                this.weblogicUserFieldSpecified = true;
            }
        }
        public bool isweblogicUserSet
        {
            get
            {
                return this.weblogicUserFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string standbyInfo {
            get {
                return this.standbyInfoField;
            }
            set {
                this.standbyInfoField = value;
                this.standbyInfoFieldSpecified = true;
            }
        }
        public bool isstandbyInfoSet
        {
            get
            {
                return this.standbyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }
        public bool isunixUserSet
        {
            get
            {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// metaData_list element, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.AppMetaData> metaData_list {
            get {
                return this.metaData_listField;
            }
            set {
                this.metaData_listField = value;
                this.metaData_listFieldSpecified = true;
            }
        }
        public bool ismetaData_listSet
        {
            get
            {
                return this.metaData_listFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same flat-sequence layout as metaData_list, with one appNodes element per node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.OraEBSAppNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.OraEBSAppNode> appNodes {
            get {
                return this.appNodesField;
            }
            set {
                this.appNodesField = value;
                this.appNodesFieldSpecified = true;
            }
        }
        public bool isappNodesSet
        {
            get
            {
                return this.appNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword appsUser {
            get {
                return this.appsUserField;
            }
            set {
                this.appsUserField = value;
                this.appsUserFieldSpecified = true;
            }
        }
        public bool isappsUserSet
        {
            get
            {
                return this.appsUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runProfile {
            get {
                return this.runProfileField;
            }
            set {
                this.runProfileField = value;
                this.runProfileFieldSpecified = true;
            }
        }
        public bool isrunProfileSet
        {
            get
            {
                return this.runProfileFieldSpecified;
            }
            set {
            }
        }
        
        
		/// <summary>
		/// Public, so callers can read or reset them directly; all start false, so a freshly built
		/// instance reports every field as unset.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		
		public bool linkStandbyFieldSpecified = false;
		
		public bool installGrpFieldSpecified = false;
		
		public bool weblogicUserFieldSpecified = false;
		
		public bool standbyInfoFieldSpecified = false;
		
		public bool unixUserFieldSpecified = false;
		
		public bool metaData_listFieldSpecified = false;
		
		public bool appNodesFieldSpecified = false;
		
		public bool appsUserFieldSpecified = false;
		
		public bool runProfileFieldSpecified = false;


        
        /// <summary>
        /// Sets nothing up: all references stay null and every Specified flag stays false until a
        /// setter runs.
        /// </summary>
        public OraEBSAppTier() {
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether the
        /// field counts as set; callers must check the result because fieldValue is filled even for
        /// unset fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last digit and then compares the full id. For example,
            // 10985821 % 10 = 1 lands in case 1 and matches appsUser; an id whose last digit has
            // no case skips straight to the final false.
            switch ( fieldId % 10 )
            {
                case 1:
                    if(fieldId == 10985821) {
                        // A null UserPassword is never handed out: the caller gets a new empty one
                        // and false, even when appsUser was explicitly set to null and its flag is
                        // true.
                        if(this.appsUser == null) {
                        		fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.appsUser;
                        return this.appsUserFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 1749902) {
                        if(this.metaData_list == null) {
                        		fieldValue = new List<AppMetaData>();
                            return false;
                        }
                        fieldValue = this.metaData_list;
                        return this.metaData_listFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11070715) {
                        // Plain string fields are returned as they are, so fieldValue may be null
                        // while the result is true if standbyInfo was set to null.
                        fieldValue = this.standbyInfo;
                        return this.standbyInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8619166) {
                        fieldValue = this.runProfile;
                        return this.runProfileFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 4328787) {
                        // The bool is boxed; when it was never set, the caller receives false
                        // together with a false result.
                        fieldValue = this.linkStandby;
                        return this.linkStandbyFieldSpecified;
                    }
                    // Three ids end in 7, so they are tested one after another; the order does not
                    // matter because each test compares the whole id.
                    if(fieldId == 14099317) {
                        if(this.weblogicUser == null) {
                        		fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.weblogicUser;
                        return this.weblogicUserFieldSpecified;
                    }
                    if(fieldId == 13055347) {
                        if(this.unixUser == null) {
                        		fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.unixUser;
                        return this.unixUserFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 11225418) {
                        fieldValue = this.installGrp;
                        return this.installGrpFieldSpecified;
                    }
                    // Both ids ending in 8 are checked in turn; only appNodes needs the empty-list
                    // substitution, because installGrp is a string.
                    if(fieldId == 11130128) {
                        if(this.appNodes == null) {
                        		fieldValue = new List<OraEBSAppNode>();
                            return false;
                        }
                        fieldValue = this.appNodes;
                        return this.appNodesFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            return false; //fieldId does not exist in this class or its parents
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// Specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    if(fieldId == 10985821) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // UserPassword; a null passes the cast and stores null.
                        this.appsUser = (UserPassword)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 1749902) {
                        this.metaData_list = (List<AppMetaData>)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11070715) {
                        this.standbyInfo = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 8619166) {
                        this.runProfile = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 4328787) {
                        // Unboxing a null fieldValue here throws NullReferenceException, unlike
                        // the reference-typed fields, which accept null.
                        this.linkStandby = (bool)fieldValue;
                    }
                    if(fieldId == 14099317) {
                        this.weblogicUser = (UserPassword)fieldValue;
                    }
                    if(fieldId == 13055347) {
                        this.unixUser = (UserPassword)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 11225418) {
                        this.installGrp = (string)fieldValue;
                    }
                    if(fieldId == 11130128) {
                        // The list is stored by reference as given, so later changes the caller
                        // makes through that list show up in appNodes.
                        this.appNodes = (List<OraEBSAppNode>)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a fresh, empty element for the two list fields so a reader can fill it and add it
        /// to the list; any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if(fieldId == 1749902) {
                        return new AppMetaData();
                    }
                    break;
                case 8:
                    if(fieldId == 11130128) {
                        return new OraEBSAppNode();
                    }
                    break;
            }
            return null; //fieldId does not exist in this class or its parents
        }
        
        /// <summary>
        /// Performs a case-sensitive lookup, so a name must match its property name exactly.
        /// Unknown names yield 0, which matches no case in the id-based methods: getFieldValue then
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "hostName":
                    return 1232979;
                case "linkStandby":
                    return 4328787;
                case "installGrp":
                    return 11225418;
                case "weblogicUser":
                    return 14099317;
                case "standbyInfo":
                    return 11070715;
                case "unixUser":
                    return 13055347;
                case "metaData_list":
                    return 1749902;
                case "appNodes":
                    return 11130128;
                case "appsUser":
                    return 10985821;
                case "runProfile":
                    return 8619166;
            }
            return 0;
        }
        
		/// <summary>
		/// Unlike the other lookups, this switches on the full id, returning a new Fdef with name,
		/// PrimitiveType and id, or null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId )
			{
				case 10985821:
					// The fourth Fdef argument is true only for the two List fields, metaData_list
					// and appNodes; every entry passes false as the fifth.
					return new Fdef("appsUser", PrimitiveType.Object, 10985821, false, false);
				case 1749902:
					return new Fdef("metaData_list", PrimitiveType.Object, 1749902, true, false);
				case 11070715:
					return new Fdef("standbyInfo", PrimitiveType.String, 11070715, false, false);
				case 8619166:
					return new Fdef("runProfile", PrimitiveType.String, 8619166, false, false);
				case 4328787:
					return new Fdef("linkStandby", PrimitiveType.Bool, 4328787, false, false);
				case 14099317:
					return new Fdef("weblogicUser", PrimitiveType.Object, 14099317, false, false);
				case 13055347:
					return new Fdef("unixUser", PrimitiveType.Object, 13055347, false, false);
				case 11225418:
					return new Fdef("installGrp", PrimitiveType.String, 11225418, false, false);
				case 11130128:
					return new Fdef("appNodes", PrimitiveType.Object, 11130128, true, false);
				case 1232979:
					return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
				
			}
			return null; //field id not in this class or its parent classes
		}

		/// <summary>
		/// Builds a new list on every call, with one Fdef per field (ten in all) using the same
		/// arguments as getFieldDef; callers may modify the returned list without affecting later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			allFields.Add(new Fdef("linkStandby", PrimitiveType.Bool, 4328787, false, false));
			allFields.Add(new Fdef("installGrp", PrimitiveType.String, 11225418, false, false));
			allFields.Add(new Fdef("standbyInfo", PrimitiveType.String, 11070715, false, false));
			allFields.Add(new Fdef("runProfile", PrimitiveType.String, 8619166, false, false));
			allFields.Add(new Fdef("weblogicUser", PrimitiveType.Object, 14099317, false, false));
			allFields.Add(new Fdef("unixUser", PrimitiveType.Object, 13055347, false, false));
			allFields.Add(new Fdef("metaData_list", PrimitiveType.Object, 1749902, true, false));
			allFields.Add(new Fdef("appNodes", PrimitiveType.Object, 11130128, true, false));
			allFields.Add(new Fdef("appsUser", PrimitiveType.Object, 10985821, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns new attribute instances mirroring the class declaration, with IMWSDataContract
		/// answering the dataContract query. The xmlRoot answer repeats the Ida_OraEBSAppTier root
		/// name, and other AttributeEnum values give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// The object initializer sets Namespace and IsNullable to the same values as
					// the class's own XmlRoot declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppTier"){Namespace="", IsNullable=false};
			}
			return null; //attribute name not supported
		}

		/// <summary>
		/// Per-field counterpart of getClassAttribute: each id answers only for the attribute kinds
		/// its property carries (xmlElement or xmlAttribute, plus dataMember), and any other kind
		/// breaks out to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId )
			{
				case 10985821:
					switch( attributeName )
					{
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 1749902:
					switch( attributeName )
					{
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("metaData_list"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// Only the two list fields answer a list query, each with a ListAttribute
						// naming its element type.
						case AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 11070715:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 8619166:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 4328787:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 14099317:
					switch( attributeName )
					{
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 13055347:
					switch( attributeName )
					{
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 11225418:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 11130128:
					switch( attributeName )
					{
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("appNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSAppNode");
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
				case 1232979:
					switch( attributeName )
					{
						case AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
			}
			return null; //field id not in this class or its parent classes
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OraEBSAppTier", "IdaDataContract", 378136747);
		}
    }
}
