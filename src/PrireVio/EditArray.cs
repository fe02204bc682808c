/*
 * Carries four optional parts of an array edit: general info, a security update, access nodes and
 * snapshot configurations. It uses the same flagged-property and id-dispatch scheme as
 * ArrayDetails and reuses that class's ids for the same-named fields, even though general,
 * security and snapConfigurations hold different types here. getNameToFieldId resolves names to
 * ids, and the other overrides dispatch on fieldId % 10 and then on the exact id. getFieldValue
 * counts a part as present only when it is non-null and its Specified flag is set.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name CVModels_EditArray is built again by getClassAttribute, so change both
    /// places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EditArray", Namespace="", IsNullable=false)]
    [DataContract]
    public class EditArray : CSMessageBase
    {
        /// <summary>
        /// Typed EditArrayInfo rather than ArrayGenDetails, under the same id 3737832.
        /// getFieldValue substitutes a new EditArrayInfo when this field is null.
        /// </summary>
        private EditArrayInfo generalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EditArrayInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to isgeneralSet have no effect. The flag only moves
        /// through the general setter or a direct write to generalFieldSpecified.
        /// </summary>
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds an UpdateSecurityAssoc under the id that ArrayDetails uses for its SecurityAssoc
        /// part.
        /// </summary>
        private UpdateSecurityAssoc securityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateSecurityAssoc security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only part whose type matches ArrayDetails exactly: a list of ArrayAccessNodes under
        /// id 8727469.
        /// </summary>
        private System.Collections.Generic.List<ArrayAccessNodes> accessNodesField;
        
        [XmlManagedMsg.List("PrireVio.ArrayAccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ArrayAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Elements are ArrayConfigsEdit. getElementInstance creates them, and getFieldAttribute
        /// names them in its list attribute.
        /// </summary>
        private System.Collections.Generic.List<ArrayConfigsEdit> snapConfigurationsField;
        
        [XmlManagedMsg.List("PrireVio.ArrayConfigsEdit")]
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ArrayConfigsEdit> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
        
        public bool issnapConfigurationsSet {
            get {
                return this.snapConfigurationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same descriptor shape as in ArrayDetails, with this type's own constant class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "EditArray", "PrireVio", 2022795855  );
        }
        /// <summary>
        /// Each of the last digits 1, 2, 4 and 9 holds exactly one id here. For example, 9598784 %
        /// 10 = 4 matches security. A null part yields a fresh empty object and false; otherwise
        /// the result is the stored reference and its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref  object fieldValue )
        {
            switch( fieldId % 10 )
            {
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	if( snapConfigurations == null )
            	{
            	fieldValue = new System.Collections.Generic.List<ArrayConfigsEdit>();
            	return false;
            	}
            	fieldValue = snapConfigurations;
            	return snapConfigurationsFieldSpecified;
            	}
            	return false;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            	if( general == null )
            	{
            	fieldValue = new EditArrayInfo();
            	return false;
            	}
            	fieldValue = general;
            	return generalFieldSpecified;
            	}
            	return false;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            	if( security == null )
            	{
            	fieldValue = new UpdateSecurityAssoc();
            	return false;
            	}
            	fieldValue = security;
            	return securityFieldSpecified;
            	}
            	return false;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	if( accessNodes == null )
            	{
            	fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
            	return false;
            	}
            	fieldValue = accessNodes;
            	return accessNodesFieldSpecified;
            	}
            	return false;
            	
            }
            // Ids known only to ArrayDetails fall through without touching fieldValue. labels
            // (13656063) ends in 3 and has no case, and availableAccessNodes (11395364) reaches
            // case 4 but fails its exact check.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each recognised id raises its flag even for null. A
        /// non-null value of another type, such as an ArrayGenDetails sent for 3737832 when it is
        /// not an EditArrayInfo, makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue )
        {
            switch( fieldId % 10 )
            {
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	snapConfigurations = (System.Collections.Generic.List<ArrayConfigsEdit>)fieldValue;
            	}
            	break;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            	general = (EditArrayInfo)fieldValue;
            	}
            	break;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            	security = (UpdateSecurityAssoc)fieldValue;
            	}
            	break;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	accessNodes = (System.Collections.Generic.List<ArrayAccessNodes>)fieldValue;
            	}
            	break;
            	
            // Last digits without a case, including the 0 returned for unknown names, land here
            // and change nothing.
            default:
            	{
            	break;
            	}
            }
        }
        /// <summary>
        /// Only the two list fields get element instances. Ids of general and security, and any
        /// unknown id, return null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
        	switch( fieldId % 10 )
        	{
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	return new ArrayConfigsEdit();
            	}
            	return null;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	return new ArrayAccessNodes();
            	}
            	return null;
            	
        	}
        	return null;
        }
        /// <summary>
        /// Recognises only these four case-sensitive names. Names such as labels or serverGroups,
        /// which ArrayDetails accepts, return 0 here.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
            
            
            case "general":
            	return 3737832;
            
            
            case "security":
            	return 9598784;
            
            
            case "accessNodes":
            	return 8727469;
            
            
            case "snapConfigurations":
            	return 4947111;
            	
            }
            return 0;
        }
        /// <summary>
        /// Descriptors match the getAllFields entries. The first boolean flag is true only for the
        /// two List-typed fields, accessNodes and snapConfigurations.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
        	switch( fieldId % 10 )
        	{
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	return new XmlManagedMsg.Fdef( "snapConfigurations", XmlManagedMsg.PrimitiveType.Class, 4947111, true, false);
            	}
            	return null;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            	return new XmlManagedMsg.Fdef( "general", XmlManagedMsg.PrimitiveType.Class, 3737832, false, false);
            	}
            	return null;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            	return new XmlManagedMsg.Fdef( "security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false);
            	}
            	return null;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
            	}
            	return null;
            	
        	}
        	return null;
        }
        /// <summary>
        /// Lists the four descriptors in declaration order as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            l.Add(new XmlManagedMsg.Fdef( "general", XmlManagedMsg.PrimitiveType.Class, 3737832, false, false));
            
            l.Add(new XmlManagedMsg.Fdef( "security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false));
            
            l.Add(new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            
            l.Add(new XmlManagedMsg.Fdef( "snapConfigurations", XmlManagedMsg.PrimitiveType.Class, 4947111, true, false));
            
            return l;
        }
        /// <summary>
        /// Returns an XmlElementAttribute, an IMWSDataMember and, for the two list fields, a
        /// ListAttribute whose type name carries the CVModelsMsg prefix rather than the PrireVio
        /// one on the properties. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch( fieldId % 10 )
        	{
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.ListAttribute:
            		return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsEdit");
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		// general and security get unnamed XmlElement attributes, as on their
            		// properties, and no ListAttribute.
            		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.ListAttribute:
            		return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes");
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            	
            // Last digits without a case exit here and reach the final null, as do recognised
            // digits whose exact id does not match.
            default:
            	{
            	break;
            	}
        	}
        	return null;
        }
        /// <summary>
        /// Builds new class-level attribute instances on each call, returning IMWSDataContract for
        /// the data-contract kind and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        	{
        		switch( attributeName )
        		{
        		
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        		
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        		
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditArray") { Namespace="", IsNullable=false };
        		
        		default:
        		return null;
        		}
        	}
        	
        /// <summary>
        /// Presence flags start false and are raised only by the property setters. No code in this
        /// class lowers them.
        /// </summary>
        public bool generalFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool snapConfigurationsFieldSpecified = false;
        
    }
}
