/*
 * Holds one check outcome (a result, a failure reason and a check name) as XML attributes under an
 * ExchangeVirtualAgent_CheckProcess root, and exposes the same three fields by numeric id through
 * the CSMessageBase overrides. Each property setter stores its value and raises a matching
 * Specified flag. getFieldValue returns that flag beside the value, so a caller can tell an
 * assigned value from a default. setFieldValue goes through the same setters and so raises the
 * flags too. Every id-based method routes first on the id's last decimal digit and then on the
 * exact id, and getNameToFieldId supplies the ids from field names.
 */
namespace ExchangeVirtualAgentDataContract

{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CheckProcess", Namespace="", IsNullable=false)]
	[DataContract]
	public class CheckProcess : CSMessageBase
    {
		
        /// <summary>
        /// Starts false and turns true on the first assignment through result, even when the
        /// assigned value equals the enum's default; nothing in this class sets it back to false.
        /// </summary>
        public bool resultFieldSpecified = false;

		public bool failReasonFieldSpecified = false;

		public bool checkNameFieldSpecified = false;


		[XmlAttribute]
        [DataMember]             
        public ExecutionResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        /// <summary>
        /// Read-only view of resultFieldSpecified: the setter discards its value, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isresultSet
        {
             get
             {
                return this.resultFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

       private ExecutionResult resultField;



		[XmlAttribute]
        [DataMember]             
        public string failReason
        {
            get
            {
                return this.failReasonField;
            }
            set
            {
				this.failReasonField = value;
                this.failReasonFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool isfailReasonSet
        {
             get
             {
                return this.failReasonFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion
		
       private string failReasonField;

		[XmlAttribute]
        [DataMember]             
        public CheckName checkName
        {
            get
            {
                return this.checkNameField;
            }
            set
            {
                this.checkNameField = value;
                this.checkNameFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool ischeckNameSet
        {
             get
             {
                return this.checkNameFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion
		
       private CheckName checkNameField;

		public CheckProcess() : base()
        {
        }

		public override Cdef getClassDef()
        {
            return new Cdef("CheckProcess", "ExchangeVirtualAgentDataContract", 1840966759);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are routed by their last decimal digit and then matched exactly: 5097501 % 10 is
            // 1, 5768962 % 10 is 2 and 12521395 % 10 is 5. A new field's id must sit under the
            // case of its own last digit, or it falls through to default.
            switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 5097501)
				{
					fieldValue = result;	
					// Returns the flag rather than true, so an unset result yields the enum's
					// default value with false.
					return resultFieldSpecified;
				}
				// An id ending in 1 other than 5097501 reports false and leaves fieldValue as the
				// caller passed it.
				return false;


			case 2:
				if (fieldId == 5768962)
				{
					fieldValue = failReason;	
					return failReasonFieldSpecified;
				}
				return false;


			case 5:
				if (fieldId == 12521395)
				{
					fieldValue = checkName;	
					return checkNameFieldSpecified;
				}
				return false;

			default:
				return false;
			}
        }

		public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises each Specified flag; an id that matches no
            // field is ignored without error.
            switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 5097501)
				{
					// Unboxing a null fieldValue into the enum throws.
					result = (ExecutionResult)fieldValue;
				}
				break;

			case 2:
				if (fieldId == 5768962)
				{
					// A null string is accepted and still marks failReason as specified.
					failReason = (string)fieldValue;
				}
				break;

			case 5:
				if (fieldId == 12521395)
				{
					checkName = (CheckName)fieldValue;
				}
				break;

			default:
                break;
			}
        }

		public override object getElementInstance(int fieldId)
        {
           // No field of this class is a list, so every id yields null.
           switch (fieldId % 10)
            {
			default:
				return null;
			}
        }

		public override int getNameToFieldId(string fieldName)
        {
			// Unknown names map to 0. Since 0 % 10 is 0, that id reaches only default branches in
			// the id switches, so reads with it return false or null and writes change nothing.
			switch (fieldName)
			{

			case "result":
				return 5097501;

			case "failReason":
				return 5768962;

			case "checkName":
				return 12521395;

			default:
				return 0;
			}
        }

		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 5097501)
				{
					return new Fdef("result", PrimitiveType.Enm, 5097501, false, true);
				}
				return null;


			case 2:
				if (fieldId == 5768962)
				{
					return new Fdef("failReason", PrimitiveType.String, 5768962, false, false);
				}
				return null;


			case 5:
				if (fieldId == 12521395)
				{
					return new Fdef("checkName", PrimitiveType.Enm, 12521395, false, true);
				}
				return null;

			default:
				return null;
			}
        }

		/// <summary>
		/// Repeats the same three Fdef values that getFieldDef builds per id, so a change to one
		/// must be mirrored in the other.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            
			fieldList.Add(new Fdef("result", PrimitiveType.Enm, 5097501, false, true));
            
			fieldList.Add(new Fdef("failReason", PrimitiveType.String, 5768962, false, false));
            
			fieldList.Add(new Fdef("checkName", PrimitiveType.Enm, 12521395, false, true));
 
 			return fieldList;
        }

		/// <summary>
		/// All three fields report the XmlAttribute and DORMENODataMember attributes; any other
		/// attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each match builds a new attribute instance. An id that matches no field breaks out
            // of the switch and reaches the final null.
            switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 5097501)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
					}
				}
				break;

			case 2:
				if (fieldId == 5768962)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
					}
				}
				break;

			case 5:
				if (fieldId == 12521395)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();


						case AttributeEnum.DORMENODataMember:
							return new DORMENODataMember();

						default:
							return null;
					}
				}
				break;

			}

			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns fresh attribute instances. The XmlRoot name, namespace and
            // IsNullable repeat those declared on the class, so the two must change together.
            switch (attributeName)
            {

				case AttributeEnum.MiraTo:
					return new MiraTo();

                case AttributeEnum.SerializableAttribute:
                   	 return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                   	 return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CheckProcess") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
        }
    }
}
