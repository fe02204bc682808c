/*
 * Response message whose only content is an optional GenericResp error, serialized as an
 * unqualified child element under an Api_PruneAnomalyRecordsResp root. The CSMessageBase overrides
 * expose that one field under id 12898824. Since that id ends in 4, it is the only one reaching a
 * non-default branch, and every other id yields false, null or no effect.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class PruneAnomalyRecordsResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; no default GenericResp is created for it.
        /// </summary>
        private GenericResp errorField;

		public bool errorFieldSpecified = false; 

        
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
			return new Cdef( "PruneAnomalyRecordsResp", "ApiDataContract", 1991054169);
		}
		
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 4: 
					// A null error is reported as a new empty GenericResp with a false result,
					// whatever errorFieldSpecified holds.
					if( fieldId == 12898824) { if(error== null) { fieldValue = new GenericResp(); return false;} fieldValue = error; return this.errorFieldSpecified;} //error
					return false;
				default: return false;
				
			}
		}
		
		/// <summary>
		/// Any object that is not a GenericResp throws InvalidCastException; null is stored and
		/// still raises errorFieldSpecified.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 4: 
					if( fieldId ==12898824) {error = (GenericResp)fieldValue; break;}//error
					break;
			}
		}
		
		public override System.Object getElementInstance( int fieldId)
		{
			int num = fieldId % 10;
			switch(num)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Only the exact name "error" maps to an id; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
				case "error": {return 12898824;}
				default : {return 0;}
			}
		}
		
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 4: 
					if( fieldId == 12898824) { return new Fdef( "error", PrimitiveType.Class ,12898824, false,false); } //error
					return null;
				default : {return null;}
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>(); 
			fields.Add( new Fdef( "error", PrimitiveType.Class ,12898824, false,false));
			return fields;
		}

		/// <summary>
		/// Only XmlElement and DataMember are answered for error; asking for XmlAttribute gives
		/// null.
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
			}
			return null;
		}

		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{	switch( attributeName) {	 
				case AttributeEnum.DataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsResp"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
