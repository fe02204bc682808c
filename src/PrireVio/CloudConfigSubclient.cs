/*
 * Describes a subclient by a name and an integer id, together with three nested objects: a
 * CloudConfigContent, a CloudConfigBackupJobInfo for the last successful job, and a
 * PlanIdNameType. name and id serialize as XML attributes, and the three objects as unqualified
 * child elements. As in AmazonClientInfo, each member is reachable by an integer field id: the
 * id-based methods branch on its last decimal digit and then compare the full id, and
 * *FieldSpecified flags record which members were assigned. For a null nested object,
 * getFieldValue hands out a new empty instance instead of null.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigSubclient", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
	public class CloudConfigSubclient : CSMessageBase 
	{
		/// <summary>
		/// The nested-object backing fields start null. Nothing in this class creates them, so they
		/// stay null until the object is assigned or deserialized.
		/// </summary>
		private CloudConfigContent cloudConfigContentField;
		
		private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;
		
		private string nameField;
		
		private int idField;
		
		private PlanIdNameType planEntityField;
		
		/// <summary>
		/// Serialized as a child element without a namespace prefix. getFieldAttribute returns the
		/// same Form setting for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudConfigContent cloudConfigContent
		{
			get
			{
				return this.cloudConfigContentField;
			}
			set
			{
				this.cloudConfigContentField = value;
				// This marks the member specified even when value is null. getFieldValue still
				// reports false for a null object, so the flag and that result can disagree.
				this.cloudConfigContentFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only view of the specified flag. The empty setter means assigning to this property
        /// changes nothing.
        /// </summary>
        public bool iscloudConfigContentSet
		{
			get
			{
				return this.cloudConfigContentFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudConfigBackupJobInfo lastSuccessfulJobInfo
		{
			get
			{
				return this.lastSuccessfulJobInfoField;
			}
			set
			{
				this.lastSuccessfulJobInfoField = value;
				this.lastSuccessfulJobInfoFieldSpecified = true;
			}
		}
		
        public bool islastSuccessfulJobInfoSet
		{
			get
			{
				return this.lastSuccessfulJobInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name is written as an attribute of the root element. A null name is stored and still
		/// counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
        public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// id starts at 0, so this flag is what separates an assigned 0 from a missing id.
				this.idFieldSpecified = true;
			}
		}
		
        public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanIdNameType planEntity
		{
			get
			{
				return this.planEntityField;
			}
			set
			{
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
		
        public bool isplanEntitySet
		{
			get
			{
				return this.planEntityFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Returns a new Cdef on every call, built from literal class and namespace names and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "CloudConfigSubclient", "PrireVio", 2020566548 );
        }
        /// <summary>
        /// Returns the member's value and specified flag, using the same last-digit dispatch. For
        /// example, "name" maps to 3373707, and 3373707 % 10 = 7 selects case 7. Nested objects are
        /// handled differently: when the member is null, the caller gets a placeholder object
        /// instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 3:
                {
                    if ( fieldId == 1926683 ) {
                        // A null member yields a fresh CloudConfigBackupJobInfo in fieldValue and
                        // a false result, whatever the flag says. For example, after
                        // lastSuccessfulJobInfo = null the flag is true but this still returns
                        // false. The placeholder is not stored back into the field.
                        if ( lastSuccessfulJobInfo == null ) {
                            fieldValue = new CloudConfigBackupJobInfo( );

                            return false;
                        }
                        // When the member is not null, the same reference is handed out, so
                        // changes the caller makes to it also change this object's member.
                        fieldValue = this.lastSuccessfulJobInfo;
                        
                        return lastSuccessfulJobInfoFieldSpecified;
                    }
                    
                    return false;
                }
                case 5:
                {
                    if ( fieldId == 3355 ) {
                        // id is boxed as Int32, which is the type setFieldValue expects back.
                        fieldValue = this.id;
                        
                        return idFieldSpecified;
                    }
                    
                    return false;
                }
                case 6:
                {
                    if ( fieldId == 4364396 ) {
                        if ( planEntity == null ) {
                            fieldValue = new PlanIdNameType( );

                            return false;
                        }
                        fieldValue = this.planEntity;
                        
                        return planEntityFieldSpecified;
                    }
                    
                    return false;
                }
                case 7:
                {
                    if ( fieldId == 3373707 ) {
                        fieldValue = this.name;
                        
                        return nameFieldSpecified;
                    }
                    
                    return false;
                }
                case 8:
                {
                    if ( fieldId == 11618978 ) {
                        if ( cloudConfigContent == null ) {
                            fieldValue = new CloudConfigContent( );

                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        
                        return cloudConfigContentFieldSpecified;
                    }
                    
                    return false;
                }
            }
            
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each write also sets the specified flag. The
        /// class-typed members use reference casts: null is accepted and stored with the flag set,
        /// while an object of another type throws InvalidCastException. id needs a boxed Int32, and
        /// null there throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 3:
                {
                    if ( fieldId == 1926683 ) {
                        this.lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 3355 ) {
                        this.id = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 4364396 ) {
                        this.planEntity = (PlanIdNameType)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 3373707 ) {
                        this.name = (System.String)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if ( fieldId == 11618978 ) {
                        this.cloudConfigContent = (CloudConfigContent)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of a member name. Any other name, including null, gives 0, which
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
                case "cloudConfigContent":
                {
                    return 11618978;
                }
                case "lastSuccessfulJobInfo":
                {
                    return 1926683;
                }
                case "name":
                {
                    return 3373707;
                }
                case "id":
                {
                    return 3355;
                }
                case "planEntity":
                {
                    return 4364396;
                }
            }
            
            return 0;
        }
        /// <summary>
        /// Nested members are described as ClassType, while name and id carry their primitive
        /// types. An unknown id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 3:
                {
                    if ( fieldId == 1926683 ) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", XmlManagedMsg.PrimitiveType.ClassType, 1926683, false, false);
                    }
                    
                    break;
                }
                case 5:
                {
                    if ( fieldId == 3355 ) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    
                    break;
                }
                case 6:
                {
                    if ( fieldId == 4364396 ) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false, false);
                    }
                    
                    break;
                }
                case 7:
                {
                    if ( fieldId == 3373707 ) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    
                    break;
                }
                case 8:
                {
                    if ( fieldId == 11618978 ) {
                        return new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.ClassType, 11618978, false, false);
                    }
                    
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Builds a new list per call. It lists name and id first and then the three nested
        /// members, which differs from the declaration order, so callers relying on position should
        /// use this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudConfigContent", XmlManagedMsg.PrimitiveType.ClassType, 11618978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", XmlManagedMsg.PrimitiveType.ClassType, 1926683, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false, false));
            
            return fields;
        }
        /// <summary>
        /// name and id answer to XmlAttributeAttribute, and the three nested members to
        /// XmlElementAttribute with Unqualified form. Asking a member for the other kind, or for
        /// any name besides these and IMWSDataMember, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 3:
                {
                    if ( fieldId == 1926683 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 5:
                {
                    if ( fieldId == 3355 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 6:
                {
                    if ( fieldId == 4364396 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 7:
                {
                    if ( fieldId == 3373707 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    if ( fieldId == 11618978 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };;
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes. The root element name here must match the one in the
        /// class's XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute{ Namespace="", IsNullable=false, ElementName="TorlaTia_CloudConfigSubclient" };
                }
            }
            
            return null;
        }
		
		/// <summary>
		/// All flags start false. The setters set them, and since they are public, outside code can
		/// also change them directly and so alter what getFieldValue reports for non-null members.
		/// </summary>
		public bool cloudConfigContentFieldSpecified = false;
		
		public bool lastSuccessfulJobInfoFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool planEntityFieldSpecified = false;
	}
}
