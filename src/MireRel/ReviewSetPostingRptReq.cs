namespace MireRel {
	using System.Linq;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;


	/// <summary>
	/// Request for the posting report of one job, identified by jobId. It follows the same field-id
	/// scheme as the other messages.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptReq", Namespace="", IsNullable=false)]
	public class ReviewSetPostingRptReq : CSMessageBase {
		
		/// <summary>
		/// The default of 0 is indistinguishable from a real job id of 0 except through
		/// jobIdFieldSpecified.
		/// </summary>
		private int jobIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool jobIdFieldSpecified = false;
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
            return new Cdef("ReviewSetPostingRptReq", "MireRel", 239584000);
        }
		
		/// <summary>
		/// 633272 % 10 = 2, so jobId is found under case 2. Any other id returns false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
               switch (fieldId % 10) {
                   case 2:
                       if (fieldId == 633272) {
                           fieldValue = this.jobId;
                           return this.jobIdFieldSpecified;
                       }
                       break;
               }
                return false;
		}

		/// <summary>
		/// Set the enumerated value of the appropriate field from the fieldId
		/// </summary>
		/// <param name="fieldId"> field for which the value needs to be set</param>
		/// <param name="fieldValue">value of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 633272) {
                            // A non-int or null value throws on the cast. Setting the value
                            // through the property marks jobId as specified.
                            this.jobId = (int)fieldValue;
                        }
                        break;
                }

			return;
		}
		
		public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
		}


		/// <summary>
		/// Only "jobId" is known. Every other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns the field definition
		/// </summary>
		/// <param name="fieldId"> field Id of element for which FieldDef has to be returned </param>
		/// <returns> field definition for the given field Id</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Integer, 633272, false, false);
                    }
                    break;
            }
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Integer, 633272, false, false));
			
			return fieldList;
		}
		
		/// <summary>
		/// Returns the Attribute list of the field
		/// </summary>
		/// <param name="fieldId"> field Id for which Attribute list has to be returned </param>
		/// <returns> returns the Attribute list of the field </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
		
			return null;
		}

		/// <summary>
		/// Returns the Attribute list of the class
		/// </summary>
		/// <param name="attributeName">ClassAttribute for which the attribute list has to be returned</param>
		/// <returns> returns the Attribute list of the class </returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptReq"){Namespace="", IsNullable=false};
			}		
			
			return null;
		}
	}
}
