/*
 * Holds a reply carrying a list of backup sets, a header and an error, and records for each one
 * whether it has been assigned. Each property setter stores the value and raises a matching public
 * flag, and the is*Set properties only read that flag back. The overrides let a generic message
 * layer work on the fields by integer id instead of by property. getNameToFieldId turns a field
 * name into the id that getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute then accept. An unknown name yields 0, which every id switch sends to its
 * default branch, giving false, null or no action.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsRespMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class QGetBackupSetsRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing list stays null until the backupSets setter runs; getFieldValue substitutes an
        /// empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<QBackupSet> backupSetsField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// Set to true by the setter even when null is assigned. Because the field is public,
        /// outside code can also clear or raise it directly, and getFieldValue reports whatever it
        /// holds.
        /// </summary>
        public bool backupSetsFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QBackupSet")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<QBackupSet> backupSets {
            get {
                return this.backupSetsField;
            }
            set {
                this.backupSetsField = value;
                this.backupSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so writing false here does not clear the flag; only the
        /// backupSets setter or the public field changes it.
        /// </summary>
        public bool isbackupSetsSet {
            get {
                return this.backupSetsFieldSpecified;
            }
            set {
            	// no action if assigned 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            	// no action if assigned 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            	// no action if assigned 
            }
        }

	    public override XmlManagedMsg.Cdef getClassDef()
	    {
	        // The class definition pairs the type name and namespace with a fixed numeric id,
	        // passed through as given.
	        return new XmlManagedMsg.Cdef("QGetBackupSetsRespMsg", "GalaxyUtilitiesDataContract", 100663329);
	    }

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // Dispatches on the last decimal digit first, then confirms the full id. For example,
	        // 5441843 % 10 = 3 selects this branch, while an id such as 13 also lands here but
	        // fails the equality check and returns false.
	        switch (fieldId % 10)
	        {
	            case 3:
			        if(fieldId == 5441843)
			        {
			            // A null list gives the caller a fresh empty list and a false result, even
			            // if the setter was called with null and the flag is true.
			            if (this.backupSets == null)
			            {
			                fieldValue = new System.Collections.Generic.List<QBackupSet>();
			                return false;
			            }
				        fieldValue = this.backupSets;
				        // Returns the flag rather than true, so a caller that cleared the public
				        // flag sees the field as absent even though a value is handed back.
				        return backupSetsFieldSpecified;
			        }
			        return false;
			    case 4:
			        // 12898824 % 10 = 4, which is why the error field is matched in this branch.
			        if(fieldId == 12898824)
			        {
			            // As with the list, a missing error yields a new empty QErrorMsg and
			            // false, so fieldValue is never left null for a known id.
			            if (this.error == null)
			            {
			                fieldValue = new QErrorMsg();
			                return false;
			            }
				        fieldValue = this.error;
				        return errorFieldSpecified;
			        }
			        return false;
			    case 9:
			        // 3465869 % 10 = 9, which is why the header field is matched in this branch.
			        if(fieldId == 3465869)
			        {
			            if (this.header == null)
			            {
			                fieldValue = new QHeaderMsg();
			                return false;
			            }
				        fieldValue = this.header;
				        return headerFieldSpecified;
			        }
			        return false;
	            default:
			        return false;
	        }
        }

	    /// <summary>
	    /// Writes go through the property setters, so the matching flag is raised even when
	    /// fieldValue is null. A value of the wrong type makes the cast throw, and unknown ids are
	    /// silently ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
			        if(fieldId == 5441843)
			        {
				        this.backupSets = (System.Collections.Generic.List<QBackupSet>)fieldValue;
			        }
			        break;
			    case 4:
			        if(fieldId == 12898824)
			        {
				        this.error = (QErrorMsg)fieldValue;
			        }
			        break;
			    case 9:
			        if(fieldId == 3465869)
			        {
				        this.header = (QHeaderMsg)fieldValue;
			        }
			        break;
	            default:
			        break;
	        }
        }

	    /// <summary>
	    /// Supplies a new element object only for the list field, presumably for filling backupSets
	    /// item by item; every other id, including header and error, gets null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
			    case 3:
			        if(fieldId == 5441843)
			        {
				        return new QBackupSet();
			        }
			        break;
	        }
			return null;
        }

	    public override int getNameToFieldId(string fieldName)
	    {
	        // Matching is exact and case-sensitive, so "BackupSets" returns 0.
	        switch (fieldName)
	        {
	            case "backupSets":
	                return 5441843;
	            case "header":
	                return 3465869;
	            case "error":
	                return 12898824;
                default:
	                return 0;
	        }
        }

        /// <summary>
        /// The fourth constructor argument is true only for backupSets, the one list-typed field,
        /// consistent with the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5441843)
                    {
                        return new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.TypeIMWSDataContract, 5441843, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeIMWSDataContract, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeIMWSDataContract, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call in the order backupSets, header, error; these entries
        /// must stay identical to the ones getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("backupSets", XmlManagedMsg.PrimitiveType.TypeIMWSDataContract, 5441843, true, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeIMWSDataContract, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeIMWSDataContract, 12898824, false, false));
            return lst;
        }

	    /// <summary>
	    /// Rebuilds attribute objects per field on demand. Only backupSets answers the List
	    /// request, attribute kinds a field lacks return null, and an unknown id falls through to
	    /// the final null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
	        switch (fieldId % 10)
	        {
	            case 3:
			        if(fieldId == 5441843)
			        {
			            switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
					            return new System.Xml.Serialization.XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.List:
					            return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QBackupSet");
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            // Reports the layer's own IMWSDataMember in place of the
					            // DataMemberAttribute declared on the property.
					            return new XmlManagedMsg.IMWSDataMember();
					        default:
					            return null;
				        }
			        }
			        break;
			    case 4:
			        if(fieldId == 12898824)
			        {
			            switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
					            // No element name is given, so the property name, error, serves as
					            // the element name, matching the declaration on the property.
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
					        default:
					            return null;
				        }
			        }
			        break;
			    case 9:
			        if(fieldId == 3465869)
			        {
			            switch (attributeName)
				        {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.DataMember:
					            return new XmlManagedMsg.IMWSDataMember();
					        default:
					            return null;
				        }
			        }
			        break;
	            default:
			        break;
	        }
            return null;
        }

	    /// <summary>
	    /// Class-level attributes are likewise recreated per request; DataContract maps to
	    /// IMWSDataContract instead of the declared DataContractAttribute.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.DataContract:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.Serializable:
			        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
	                // Same root name, empty namespace and non-nullable setting as the
	                // XmlRootAttribute on the class, so both paths describe one root element.
	                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsRespMsg") { Namespace = "", IsNullable = false };
		        default:
			        return null;
		    }
	    }
    }
}
