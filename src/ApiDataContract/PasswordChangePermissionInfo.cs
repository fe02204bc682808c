/*
 * Carries a canChange flag, serialized as an XML attribute, and an optional GenericResp error,
 * serialized as an unqualified child element, under an Api_PasswordChangePermissionInfo root.
 * Setters raise public Specified flags, which the id-based CSMessageBase accessors report as
 * presence. Ids are routed first by their last digit (15885216 ends in 6, 12898824 in 4) and then
 * matched in full.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract

{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PasswordChangePermissionInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class PasswordChangePermissionInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so a false read is ambiguous until canChangeFieldSpecified is
        /// checked.
        /// </summary>
        private bool canChangeField;

        
        private GenericResp errorField;

		public bool canChangeFieldSpecified = false;
		public bool errorFieldSpecified = false; 

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool canChange
        {
            get
            {
                return this.canChangeField;
            }
            set
            {
                this.canChangeField = value;
				this.canChangeFieldSpecified = true;
            }
        }

        public bool iscanChangeSet
        {
        	get {return this.canChangeFieldSpecified;}
        	set { }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
        	get {return this.errorFieldSpecified;}
        	set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef( "PasswordChangePermissionInfo", "ApiDataContract", 1988522568);
		}
		
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 4: 
					// When error is null, a new empty GenericResp is handed out and false is
					// returned. This happens even if errorFieldSpecified is true, as after error
					// is set to null, so callers never receive null for this id.
					if( fieldId == 12898824) { if(error== null) { fieldValue = new GenericResp(); return false;} fieldValue = error; return this.errorFieldSpecified;} //error
					return false;
				case 6: 
					if( fieldId == 15885216) { fieldValue = canChange; return this.canChangeFieldSpecified;} //canChange
					return false;
				default: return false;
				
			}
		}
		
		/// <summary>
		/// The bool cast unboxes, so passing null for canChange throws NullReferenceException
		/// before the flag changes. Null for error is accepted and still marks it present.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 4: 
					if( fieldId ==12898824) {error = (GenericResp)fieldValue; break;}//error
					break;
				case 6: 
					if( fieldId ==15885216) {canChange = (bool)fieldValue; break;}//canChange
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, the class-typed error field included.
		/// </summary>
		public override System.Object getElementInstance( int fieldId)
		{
			int num = fieldId % 10;
			switch(num)
			{
				default: return null;
			}
		}
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
				case "canChange": {return 15885216;}
				case "error": {return 12898824;}
				default : {return 0;}
			}
		}
		
		/// <summary>
		/// error is described as PrimitiveType.Class and canChange as PrimitiveType.Bool, the same
		/// entries getAllFields returns.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 4: 
					if( fieldId == 12898824) { return new Fdef( "error", PrimitiveType.Class ,12898824, false,false); } //error
					return null;
				case 6: 
					if( fieldId == 15885216) { return new Fdef( "canChange", PrimitiveType.Bool ,15885216, false,false); } //canChange
					return null;
				default : {return null;}
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>(); 
			fields.Add( new Fdef( "canChange", PrimitiveType.Bool ,15885216, false,false));
			fields.Add( new Fdef( "error", PrimitiveType.Class ,12898824, false,false));
			return fields;
		}

		/// <summary>
		/// error answers XmlElement with unqualified form rather than XmlAttribute, matching its
		/// property declaration. Asking error for XmlAttribute, or canChange for XmlElement,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
				case 4: 
					if( fieldId == 12898824) //error
						switch( attributeName) {	 
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					return null;
				case 6: 
					if( fieldId == 15885216) //canChange
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Each call builds new attribute instances; the XmlRoot name here must match the one
		/// declared on the class.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{	switch( attributeName) {	 
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PasswordChangePermissionInfo"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
