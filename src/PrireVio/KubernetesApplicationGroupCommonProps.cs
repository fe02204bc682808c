/*
 * Groups a cluster reference, an instance reference and a backup set reference into one message
 * object that generic code can read and write by numeric field id. Each reference is a nested
 * message object paired with a presence flag, which its property setter raises. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10 and then check the exact
 * id. getNameToFieldId and getAllFields supply the same three ids. Because the fields are object
 * references, getFieldValue hands back an empty object in place of a null.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupCommonProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationGroupCommonProps : CSMessageBase {
        
         #region Members
        private IdNameDisplayName clusterField;
        
        private IdName instanceField;
        
        private IdName backupsetField;
        #endregion
		
        /// <summary>
        /// The property stores the reference it is given, and any assignment, including null, marks
        /// cluster as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag moves only through the cluster setter or the
        /// public clusterFieldSpecified field.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
			

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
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
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupCommonProps", "PrireVio", 2023137392);
        }
		
		/// <summary>
		/// For a null reference, this puts a new empty object of the field's type into fieldValue
		/// and returns false whatever the flag says. For example, after cluster = null,
		/// clusterFieldSpecified is true, yet this still reports false. Otherwise it returns the
		/// stored object itself together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Each bucket holds one id: 13195104 ends in 4, 16454138 in 8 and 1479829 in 9.
            // Negative or unknown ids return false and leave fieldValue unchanged.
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
                case 8:
                    if (fieldId == 16454138)
                    {
		                if (null == this.cluster) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.cluster;
	                    return this.clusterFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 1479829)
                    {
		                if (null == this.instance) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
	                    return this.instanceFieldSpecified;
                    }
                break;
            }
            return false;
		}
		
		
		/// <summary>
		/// The reference casts accept null, which stores null yet still marks the field specified
		/// through the setter. An object of another type throws InvalidCastException, and an
		/// unknown id is ignored.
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
                case 8:
                    if (fieldId == 16454138)
                    {
		                this.cluster = (IdNameDisplayName)fieldValue;
                    }
                break;
                case 9:
                    if (fieldId == 1479829)
                    {
		                this.instance = (IdName)fieldValue;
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
		/// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
		/// none of the three fields uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "cluster":
                return 16454138;
            case "instance":
                return 1479829;
            case "backupset":
                return 13195104;
                default:
                    return 0;
            }
		}
		
		
		/// <summary>
		/// Passes fieldId itself, which at that point equals the matched constant. All three fields
		/// are tagged cdt_cdef, and an unmatched id returns null.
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
                case 8:
                        if (fieldId == 16454138)
                        {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.cdt_cdef, fieldId, false, false);
                        }
                break;
                case 9:
                        if (fieldId == 1479829)
                        {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.cdt_cdef, fieldId, false, false);
                        }
                break;
            }
            return null;
		}

		
		/// <summary>
		/// Returns a fresh list in property declaration order on each call, with the same ids and
		/// types that getFieldDef gives.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.cdt_cdef, 16454138, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.cdt_cdef, 1479829, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.cdt_cdef, 13195104, false, false));
			return allFields;
		}

		
		/// <summary>
		/// For XMLELEMENT_ATTRIBUTE, each field returns an XmlElementAttribute with Form set to
		/// Unqualified, matching its property declaration. For IMWSDATAMEMBER_ATTRIBUTE it returns
		/// an IMWSDataMember. Other kinds and unknown ids return null.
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
                case 8:
                        if (fieldId == 16454138)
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
                case 9:
                        if (fieldId == 1479829)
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
		/// Mirrors the attributes on the class, including the XmlRoot name, empty namespace and
		/// non-nullable setting. Any other kind returns null.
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
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupCommonProps") { Namespace = "", IsNullable = false };
			}
			return null;
		}	
		#endregion
    
        /// <summary>
        /// These public flags start false and are raised by the setters. getFieldValue reads them
        /// only when the matching reference is not null.
        /// </summary>
        public bool clusterFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool backupsetFieldSpecified = false;
    }
}
