/*
 * Request message carrying an integer jobId and a boolean isFalsePositive, both serialized as XML
 * attributes of an Api_UpdateJobAnomalyFeedbackReq root. Both are value types, so their defaults 0
 * and false can be told from assigned values only through the Specified flags the setters raise.
 * The CSMessageBase overrides reach the same two fields by id. 633272 ends in 2 and 11115314 in 4,
 * so each digit case holds exactly one comparison.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackReq", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class UpdateJobAnomalyFeedbackReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; jobIdFieldSpecified tells whether that 0 was ever assigned.
        /// </summary>
        private int jobIdField;

        
        private bool isFalsePositiveField;

		public bool jobIdFieldSpecified = false;
		public bool isFalsePositiveFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
				this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
        	get {return this.jobIdFieldSpecified;}
        	set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isFalsePositive
        {
            get
            {
                return this.isFalsePositiveField;
            }
            set
            {
                this.isFalsePositiveField = value;
				this.isFalsePositiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is…Set pattern applied to isFalsePositive, hence the doubled prefix; the
        /// empty setter discards writes.
        /// </summary>
        public bool isisFalsePositiveSet
        {
        	get {return this.isFalsePositiveFieldSpecified;}
        	set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef( "UpdateJobAnomalyFeedbackReq", "ApiDataContract", 1980542218);
		}
		
		/// <summary>
		/// Boxes the current value for a known id, so an unset jobId yields a boxed 0 with a false
		/// result.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 2: 
					if( fieldId == 633272) { fieldValue = jobId; return this.jobIdFieldSpecified;} //jobId
					return false;
				case 4: 
					if( fieldId == 11115314) { fieldValue = isFalsePositive; return this.isFalsePositiveFieldSpecified;} //isFalsePositive
					return false;
				default: return false;
				
			}
		}
		
		/// <summary>
		/// The unboxing casts require exactly int and bool. A boxed long for jobId throws
		/// InvalidCastException and null throws NullReferenceException, in both cases before the
		/// Specified flag changes.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch( fieldId % 10)
			{
				case 2: 
					if( fieldId ==633272) {jobId = (int)fieldValue; break;}//jobId
					break;
				case 4: 
					if( fieldId ==11115314) {isFalsePositive = (bool)fieldValue; break;}//isFalsePositive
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
		/// Names are matched exactly; an unknown name returns 0, which falls to the default branch
		/// everywhere.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
				case "jobId": {return 633272;}
				case "isFalsePositive": {return 11115314;}
				default : {return 0;}
			}
		}
		
		/// <summary>
		/// jobId is described as PrimitiveType.Int and isFalsePositive as PrimitiveType.Bool, the
		/// same entries getAllFields returns.
		/// </summary>
		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 2: 
					if( fieldId == 633272) { return new Fdef( "jobId", PrimitiveType.Int ,633272, false,false); } //jobId
					return null;
				case 4: 
					if( fieldId == 11115314) { return new Fdef( "isFalsePositive", PrimitiveType.Bool ,11115314, false,false); } //isFalsePositive
					return null;
				default : {return null;}
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>(); 
			fields.Add( new Fdef( "jobId", PrimitiveType.Int ,633272, false,false));
			fields.Add( new Fdef( "isFalsePositive", PrimitiveType.Bool ,11115314, false,false));
			return fields;
		}

		/// <summary>
		/// Both fields answer XmlAttribute and DataMember only; XmlElement or any other kind gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
				case 2: 
					if( fieldId == 633272) //jobId
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember: return new IMWSDataMember();
							default: return null;
						}
					return null;
				case 4: 
					if( fieldId == 11115314) //isFalsePositive
						switch( attributeName) {	 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateJobAnomalyFeedbackReq"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
