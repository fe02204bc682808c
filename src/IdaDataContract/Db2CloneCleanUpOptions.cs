/*
 * Carries eight values as a CSMessageBase message: five strings, a boolean, an integer and a
 * nested CommonDataContract.UserPassword. Each value is paired with a public flag that records
 * whether it was ever assigned; every property setter stores the value and raises that flag, and
 * the is...Set properties only read it. The overrides below reach the same fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field,
 * getFieldAttribute and getClassAttribute rebuild the declared serializer attributes, and
 * getFieldValue and setFieldValue read and write through the properties. The id-to-name pairs must
 * match in every one of these switches.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class Db2CloneCleanUpOptions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2CloneCleanUpOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class Db2CloneCleanUpOptions : CSMessageBase
    {
        
		/// <summary>
		/// Backing store for cloneJID, null until assigned; in this class only the cloneJID
		/// property writes it, so the value and cloneJIDFieldSpecified change together.
		/// </summary>
		private System.String cloneJIDField;
        
		/// <summary>
		/// Starts false and turns true on any assignment through cloneJID, null included; nothing
		/// in this class sets it back to false, but as a public field outside code can write it
		/// directly.
		/// </summary>
		public bool cloneJIDFieldSpecified = false;
        
		/// <summary>
		/// Null until assigned; a null here with cloneDbNameFieldSpecified true means null was
		/// assigned explicitly, not that the value is absent.
		/// </summary>
		private System.String cloneDbNameField;
        
		public bool cloneDbNameFieldSpecified = false;
        
		
		/// <summary>
		/// Explicitly false, the same as the bool default, so restartDb2FieldSpecified rather than
		/// this value tells an explicit false apart from a value never set.
		/// </summary>
		private bool restartDb2Field = false;
        
		public bool restartDb2FieldSpecified = false;
        
		private System.String destClientIdField;
        
		public bool destClientIdFieldSpecified = false;
        
		/// <summary>
		/// An unset appTypeId reads as 0, so callers must check appTypeIdFieldSpecified or
		/// isappTypeIdSet to tell a real 0 from an absent value.
		/// </summary>
		private System.Int32 appTypeIdField;
        
		public bool appTypeIdFieldSpecified = false;
        
		private System.String db2InstanceUserNameField;
        
		public bool db2InstanceUserNameFieldSpecified = false;
        
		private System.String instancePathField;
        
		public bool instancePathFieldSpecified = false;
        
		/// <summary>
		/// The only complex field, serialized as an unqualified element rather than an attribute;
		/// null until assigned, and getFieldValue handles that null specially.
		/// </summary>
		private CommonDataContract.UserPassword db2InstanceUserPasswordField;
        
		public bool db2InstanceUserPasswordFieldSpecified = false;
        

        /// <summary>
        /// Gets or sets cloneJID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String cloneJID 
	    {
            get { return this.cloneJIDField; }
            set 
			{ 
				this.cloneJIDField = value; 
				// The flag is raised even when the value equals the default, e.g. cloneJID = null
				// still makes iscloneJIDSet return true.
				this.cloneJIDFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether cloneJID is set.
		/// </summary>
		/// <value> <c>true</c> if iscloneJIDSet; otherwise, <c>false</c>.</value>
		public bool iscloneJIDSet
		{
		    get { return cloneJIDFieldSpecified; }
		    // The setter is empty, so assigning iscloneJIDSet does nothing; only the cloneJID
		    // setter or a direct write to cloneJIDFieldSpecified changes its result.
		    set { }
		}
		

        /// <summary>
        /// Gets or sets cloneDbName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String cloneDbName 
	    {
            get { return this.cloneDbNameField; }
            set 
			{ 
				this.cloneDbNameField = value; 
				this.cloneDbNameFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether cloneDbName is set.
		/// </summary>
		/// <value> <c>true</c> if iscloneDbNameSet; otherwise, <c>false</c>.</value>
		public bool iscloneDbNameSet
		{
		    get { return cloneDbNameFieldSpecified; }
		    // Empty setter as above: writing iscloneDbNameSet leaves cloneDbNameFieldSpecified
		    // unchanged.
		    set { }
		}
		

        /// <summary>
        /// Gets or sets restartDb2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean restartDb2 
	    {
            get { return this.restartDb2Field; }
            set 
			{ 
				this.restartDb2Field = value; 
				// Setting restartDb2 = false marks it specified, so the pair reads as an explicit
				// false rather than an absent field.
				this.restartDb2FieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether restartDb2 is set.
		/// </summary>
		/// <value> <c>true</c> if isrestartDb2Set; otherwise, <c>false</c>.</value>
		public bool isrestartDb2Set
		{
		    get { return restartDb2FieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets destClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String destClientId 
	    {
            get { return this.destClientIdField; }
            set 
			{ 
				this.destClientIdField = value; 
				this.destClientIdFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether destClientId is set.
		/// </summary>
		/// <value> <c>true</c> if isdestClientIdSet; otherwise, <c>false</c>.</value>
		public bool isdestClientIdSet
		{
		    get { return destClientIdFieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 appTypeId 
	    {
            get { return this.appTypeIdField; }
            set 
			{ 
				this.appTypeIdField = value; 
				// Example: appTypeId = 0 leaves the stored value at 0 but flips
				// appTypeIdFieldSpecified from false to true.
				this.appTypeIdFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether appTypeId is set.
		/// </summary>
		/// <value> <c>true</c> if isappTypeIdSet; otherwise, <c>false</c>.</value>
		public bool isappTypeIdSet
		{
		    get { return appTypeIdFieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets db2InstanceUserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String db2InstanceUserName 
	    {
            get { return this.db2InstanceUserNameField; }
            set 
			{ 
				this.db2InstanceUserNameField = value; 
				this.db2InstanceUserNameFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether db2InstanceUserName is set.
		/// </summary>
		/// <value> <c>true</c> if isdb2InstanceUserNameSet; otherwise, <c>false</c>.</value>
		public bool isdb2InstanceUserNameSet
		{
		    get { return db2InstanceUserNameFieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets instancePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String instancePath 
	    {
            get { return this.instancePathField; }
            set 
			{ 
				this.instancePathField = value; 
				this.instancePathFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether instancePath is set.
		/// </summary>
		/// <value> <c>true</c> if isinstancePathSet; otherwise, <c>false</c>.</value>
		public bool isinstancePathSet
		{
		    get { return instancePathFieldSpecified; }
		    set { }
		}
		

        /// <summary>
        /// Gets or sets db2InstanceUserPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword db2InstanceUserPassword
        {
            get { return this.db2InstanceUserPasswordField; }
            set 
			{ 
				this.db2InstanceUserPasswordField = value; 
				// Assigning null here still raises the flag, yet getFieldValue returns false for a
				// null password, so the two views of whether this field is set can disagree.
				this.db2InstanceUserPasswordFieldSpecified = true; 
			}
        }
		
		
		/// <summary>
		/// Determines whether db2InstanceUserPassword is set.
		/// </summary>
		/// <value> <c>true</c> if isdb2InstanceUserPasswordSet; otherwise, <c>false</c>.</value>
		public bool isdb2InstanceUserPasswordSet
		{
		    get { return db2InstanceUserPasswordFieldSpecified; }
		    set { }
		}
		
        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Builds a new Cdef on every call from the class name, its namespace and a fixed
           // integer; any change to these three changes what every caller of getClassDef receives.
           return new Cdef("Db2CloneCleanUpOptions", "IdaDataContract", 374513155);
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Maps a field id and an attribute kind to a new instance of the attribute that field
            // carries, or to null. The seven scalar fields answer xmlAttribute and dataMember,
            // while the password field answers xmlElement and dataMember instead. Any other
            // pairing, e.g. (14759503, xmlAttribute) or an unknown id, passes through the inner
            // and outer break to the final return null.
            switch (fieldId)
            {
		    
			    case 14444648:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    // The dataMember kind yields an IMWSDataMember instance, not the
					    // DataMemberAttribute declared on the property; every case below does the
					    // same.
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 4398054:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 3178213:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 10409736:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 6306678:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 6615103:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 399962:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
			    case 14759503:
			    {
			        switch (attributeName)
				    {
				    case AttributeEnum.xmlElement:
					    // Rebuilds the Unqualified form declared on db2InstanceUserPassword; no
					    // other field id has an xmlElement case.
					    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				    case AttributeEnum.dataMember:
					    return new IMWSDataMember();
				    default:
					    break;
				    }
			        break;
			    }
			    
            default:
                break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not declare.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the three class-level kinds; xmlRoot reproduces the root name
            // Ida_Db2CloneCleanUpOptions with an empty namespace and IsNullable false, and any
            // other kind returns null.
            switch (attributeName)
            {
            case AttributeEnum.dataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2CloneCleanUpOptions"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns><c>true</c> if the field is set, <c>false</c> otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Copies the field's current value into fieldValue and returns its Specified flag, so
            // the caller gets both the value and whether it was assigned. Value-type fields arrive
            // boxed, e.g. restartDb2 as a boxed bool. For an unknown id fieldValue is left as
            // passed in and the result is false.
            switch (fieldId)
            {
			    
			    case 14444648:
				    fieldValue = this.cloneJID;
				    return this.cloneJIDFieldSpecified;
			    
			    case 4398054:
				    fieldValue = this.cloneDbName;
				    return this.cloneDbNameFieldSpecified;
			    
			    case 3178213:
				    fieldValue = this.restartDb2;
				    return this.restartDb2FieldSpecified;
			    
			    case 10409736:
				    fieldValue = this.destClientId;
				    return this.destClientIdFieldSpecified;
			    
			    case 6306678:
				    fieldValue = this.appTypeId;
				    return this.appTypeIdFieldSpecified;
			    
			    case 6615103:
				    fieldValue = this.db2InstanceUserName;
				    return this.db2InstanceUserNameFieldSpecified;
			    
			    case 399962:
				    fieldValue = this.instancePath;
				    return this.instancePathFieldSpecified;
			    
			    case 14759503:
			        // A null password is never handed out: the caller gets a new empty
			        // UserPassword and false, even when db2InstanceUserPasswordFieldSpecified is
			        // true because null was assigned.
			        if(this.db2InstanceUserPassword == null)
			        {
			           fieldValue = new CommonDataContract.UserPassword();
			           return false;
			        }
				    fieldValue = this.db2InstanceUserPassword;
				    return this.db2InstanceUserPasswordFieldSpecified;
			    
			default:
				break;
			}
			// Reached only for ids that match no case above.
			return false;
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public setters, so each handled id also raises its Specified
            // flag. A value of the wrong type throws InvalidCastException, and null for restartDb2
            // or appTypeId throws NullReferenceException on unboxing, while null for a string or
            // the password is stored and flagged. Unknown ids are ignored without error.
            switch (fieldId)
            {
			    
			    case 14444648:
				    this.cloneJID = (System.String)fieldValue;
				    return;
			    
			    case 4398054:
				    this.cloneDbName = (System.String)fieldValue;
				    return;
			    
			    case 3178213:
				    this.restartDb2 = (System.Boolean)fieldValue;
				    return;
			    
			    case 10409736:
				    this.destClientId = (System.String)fieldValue;
				    return;
			    
			    case 6306678:
				    this.appTypeId = (System.Int32)fieldValue;
				    return;
			    
			    case 6615103:
				    this.db2InstanceUserName = (System.String)fieldValue;
				    return;
			    
			    case 399962:
				    this.instancePath = (System.String)fieldValue;
				    return;
			    
			    case 14759503:
				    this.db2InstanceUserPassword = (CommonDataContract.UserPassword)fieldValue;
				    return;
			    
			default:
				break;
			}
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No case exists, so every id, known or not, returns null.
            switch (fieldId)
            {
			    default:
				    break;
			}
			return null;
        }

        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup from property name to the id used by the other switches, e.g.
            // "cloneJID" gives 14444648 but "CloneJID" falls to the default.
            switch (fieldName)
            {
			    
			    case "cloneJID":
				    return 14444648;
			    
			    case "cloneDbName":
				    return 4398054;
			    
			    case "restartDb2":
				    return 3178213;
			    
			    case "destClientId":
				    return 10409736;
			    
			    case "appTypeId":
				    return 6306678;
			    
			    case "db2InstanceUserName":
				    return 6615103;
			    
			    case "instancePath":
				    return 399962;
			    
			    case "db2InstanceUserPassword":
				    return 14759503;
			    
			default:
				break;
			}
			// 0 is the not-found result; no field in this class uses 0 as its id, so passing it on
			// to getFieldDef yields null.
			return 0;
        }

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the field's name, primitive kind and id, with both
            // trailing arguments false for every field here; unknown ids return null. Each set of
            // arguments must equal the matching entry in getAllFields.
            switch (fieldId)
            {
			    
			    case 14444648:
				    return new XmlManagedMsg.Fdef("cloneJID", XmlManagedMsg.PrimitiveType.pString, 14444648, false, false);
			    
			    case 4398054:
				    return new XmlManagedMsg.Fdef("cloneDbName", XmlManagedMsg.PrimitiveType.pString, 4398054, false, false);
			    
			    case 3178213:
				    return new XmlManagedMsg.Fdef("restartDb2", XmlManagedMsg.PrimitiveType.pBoolean, 3178213, false, false);
			    
			    case 10409736:
				    return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.pString, 10409736, false, false);
			    
			    case 6306678:
				    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.pInt, 6306678, false, false);
			    
			    case 6615103:
				    return new XmlManagedMsg.Fdef("db2InstanceUserName", XmlManagedMsg.PrimitiveType.pString, 6615103, false, false);
			    
			    case 399962:
				    return new XmlManagedMsg.Fdef("instancePath", XmlManagedMsg.PrimitiveType.pString, 399962, false, false);
			    
			    case 14759503:
				    // The password is the only field described as pComplex; all others are
				    // pString, pBoolean or pInt.
				    return new XmlManagedMsg.Fdef("db2InstanceUserPassword", XmlManagedMsg.PrimitiveType.pComplex, 14759503, false, false);
			    
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, one Fdef per field in declaration order, so a
            // caller may change it without affecting later calls; a new field must be added here
            // as well as in each switch above.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
			fields.Add(new XmlManagedMsg.Fdef("cloneJID", XmlManagedMsg.PrimitiveType.pString, 14444648, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("cloneDbName", XmlManagedMsg.PrimitiveType.pString, 4398054, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("restartDb2", XmlManagedMsg.PrimitiveType.pBoolean, 3178213, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.pString, 10409736, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.pInt, 6306678, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("db2InstanceUserName", XmlManagedMsg.PrimitiveType.pString, 6615103, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("instancePath", XmlManagedMsg.PrimitiveType.pString, 399962, false, false));
			
			fields.Add(new XmlManagedMsg.Fdef("db2InstanceUserPassword", XmlManagedMsg.PrimitiveType.pComplex, 14759503, false, false));
			
            return fields;
        }
    }
}
