/*
 * Pairs an application group reference with a backup set reference in one message object, which
 * generic code reaches by numeric field id. Setters raise public presence flags, getFieldValue
 * hands back an empty IdName in place of a null reference and reports false, and each id-based
 * method switches on fieldId % 10 before an exact compare. The backupset id, 13195104, is the same
 * value used for backupset in KubernetesApplicationGroupCommonProps.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNextAssociatedApplicationGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesNextAssociatedApplicationGroup : CSMessageBase {
        
         #region Members
        private IdName applicationGroupField;
        
        private IdName backupsetField;
        #endregion
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the applicationGroup setter or the public
        /// applicationGroupFieldSpecified field changes the flag.
        /// </summary>
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
            }
            set {
            }
        }
			

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
			
		#region CdefMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesNextAssociatedApplicationGroup", "PrireVio", 2022271630);
        }
		
		/// <summary>
		/// A null reference yields a new empty IdName and false, even when the flag is true. For
		/// example, after applicationGroup = null, applicationGroupFieldSpecified is true but this
		/// returns false. Otherwise it returns the stored object and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Only buckets 4 and 5 are used: 13195104 ends in 4 and 12112655 in 5. Any other id,
            // including negatives, returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
		                if (null == this.backupset) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
	                    return this.backupsetFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 12112655)
                    {
		                if (null == this.applicationGroup) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.applicationGroup;
	                    return this.applicationGroupFieldSpecified;
                    }
                break;
            }
            return false;
		}
		
		
		/// <summary>
		/// The casts let null through, so the setter stores null and marks the field specified. A
		/// non-IdName object throws InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13195104)
                    {
		                this.backupset = (IdName)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 12112655)
                    {
		                this.applicationGroup = (IdName)fieldValue;
                    }
                break;
            }
		}
		
		
        public override object getElementInstance(int fieldId)

        {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

		
		/// <summary>
		/// Matching is exact and case-sensitive. An unknown or null name returns 0, which matches
		/// neither field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "applicationGroup":
                return 12112655;
            case "backupset":
                return 13195104;
                default:
                    return 0;
            }
		}
		
		
		/// <summary>
		/// Returns a new cdt_cdef descriptor carrying fieldId, which equals the matched constant,
		/// or null for an unmatched id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 4:
                        if (fieldId == 13195104)
                        {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.cdt_cdef, fieldId, false, false);
                        }
                break;
                case 5:
                        if (fieldId == 12112655)
                        {
                        return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.cdt_cdef, fieldId, false, false);
                        }
                break;
            }
            return null;
		}

		
		/// <summary>
		/// Returns a fresh list on each call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.cdt_cdef, 12112655, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.cdt_cdef, 13195104, false, false));
			return allFields;
		}

		
		/// <summary>
		/// For XMLELEMENT_ATTRIBUTE, both fields return an unqualified XmlElementAttribute, as on
		/// their property declarations, and for IMWSDATAMEMBER_ATTRIBUTE an IMWSDataMember. Other
		/// kinds and ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 4:
                        if (fieldId == 13195104)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 5:
                        if (fieldId == 12112655)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
            }
            return null;
		}

		
		/// <summary>
		/// Mirrors the attributes on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNextAssociatedApplicationGroup") { Namespace = "", IsNullable = false };
			}
			return null;
		}	
		#endregion
    
        /// <summary>
        /// These public flags start false and are raised by the setters. Other code can also write
        /// them directly.
        /// </summary>
        public bool applicationGroupFieldSpecified = false;

        public bool backupsetFieldSpecified = false;
    }
}
