/*
 * Carries a readiness result made of a list of CheckProcess entries plus an error code and error
 * text, serialized under an ExchangeVirtualAgent_ExchangeCheckReadiness root. The CSMessageBase
 * overrides read and write the same fields by numeric id. Each property setter raises a Specified
 * flag, and getFieldValue returns that flag with the value, so assigned values can be told from
 * defaults. For the list field, getElementInstance creates new CheckProcess items, and
 * getFieldValue replaces a null list with an empty one. Ids are routed by their last decimal digit
 * before an exact match, and getNameToFieldId turns field names into those ids.
 */
namespace ExchangeVirtualAgentDataContract

{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeCheckReadiness", Namespace="", IsNullable=false)]
	[DataContract]
	public class ExchangeCheckReadiness : CSMessageBase
    {
		
        public bool listCheckProcessFieldSpecified = false;
		/// <summary>
		/// Starts at 0 while errorCodeFieldSpecified stays false. Through getFieldValue, an unset
		/// code therefore reads 0 with false, while an explicitly assigned 0 reads 0 with true.
		/// </summary>
		private int errorCodeField = 0;

		public bool errorCodeFieldSpecified = false;

		public bool errorStrFieldSpecified = false;


		/// <summary>
		/// With XmlElement and no XmlArray, XmlSerializer writes each CheckProcess as its own
		/// listCheckProcess element directly under the root, with no wrapping element.
		/// </summary>
		[XmlElement("listCheckProcess", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentDataContract.CheckProcess")]
        [DataMember]             
        public List<CheckProcess> listCheckProcess
        {
            get
            {
                return this.listCheckProcessField;
            }
            set
            {
                this.listCheckProcessField = value;
                this.listCheckProcessFieldSpecified = true;
            }
        }

		#region debPropAdapter
        /// <summary>
        /// Read-only mirror of listCheckProcessFieldSpecified; its setter ignores the value, so the
        /// flag changes only through listCheckProcess.
        /// </summary>
        public bool islistCheckProcessSet
        {
             get
             {
                return this.listCheckProcessFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

       private List<CheckProcess> listCheckProcessField;



		[XmlAttribute]
        [DataMember]             
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool iserrorCodeSet
        {
             get
             {
                return this.errorCodeFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion

		[XmlAttribute]
        [DataMember]             
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
				this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

		
		#region debPropAdapter
        public bool iserrorStrSet
        {
             get
             {
                return this.errorStrFieldSpecified; 
             }
             set
             {
             }
        }
		#endregion
		
       private string errorStrField;

		public ExchangeCheckReadiness() : base()
        {
        }

		public override Cdef getClassDef()
        {
            return new Cdef("ExchangeCheckReadiness", "ExchangeVirtualAgentDataContract", 1831850853);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both errorCode (10268693) and errorStr (3593993) end in 3, so that case tries them
            // in turn; listCheckProcess (4431877) ends in 7.
            switch (fieldId % 10)
            {

			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;	
					return errorCodeFieldSpecified;
				}
				if (fieldId == 3593993)
				{
					fieldValue = errorStr;	
					return errorStrFieldSpecified;
				}
				return false;

			case 7:
				if (fieldId == 4431877)
				{
						// A null list yields a new empty list and false, even when null was
						// assigned explicitly and the flag is true, so this read never hands out
						// null for the list.
						if (listCheckProcess == null)
						{
							fieldValue = new List<CheckProcess>();
							return false;
						}
						else
						{
							fieldValue = listCheckProcess;	
							return listCheckProcessFieldSpecified;	
						}
				}
				return false;

			default:
				return false;
			}
        }

		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 3:
				if (fieldId == 10268693)
				{
					// Unboxing needs a boxed int: a boxed long or other numeric type throws
					// InvalidCastException, and null throws as well.
					errorCode = (int)fieldValue;
				}
				else if (fieldId == 3593993)
				{
					errorStr = (string)fieldValue;
				}
				break;

			case 7:
				if (fieldId == 4431877)
				{
					// The list is stored by reference, not copied, and the flag is raised even
					// when fieldValue is null.
					listCheckProcess = (List<CheckProcess> )fieldValue;
				}
				break;

			default:
                break;
			}
        }

		public override object getElementInstance(int fieldId)
        {
           // Only the list field has an element type. For 4431877, each call returns a new, empty
           // CheckProcess; every other id returns null.
           switch (fieldId % 10)
            {

			case 7:
				if (fieldId == 4431877)
				{
					return new CheckProcess();
				}
				return null;

			default:
				return null;
			}
        }

		public override int getNameToFieldId(string fieldName)
        {
			// Unknown names return 0, which reaches only default branches in the id switches
			// below.
			switch (fieldName)
			{

			case "listCheckProcess":
				return 4431877;

			case "errorCode":
				return 10268693;

			case "errorStr":
				return 3593993;

			default:
				return 0;
			}
        }

		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

			case 3:
				if (fieldId == 10268693)
				{
						return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
				}
				if (fieldId == 3593993)
				{
					return new Fdef("errorStr", PrimitiveType.String, 3593993, false, false);
				}
				return null;

			case 7:
				if (fieldId == 4431877)
				{
						return new Fdef("listCheckProcess", PrimitiveType.ClassList, 4431877, true, false);
				}
				return null;

			default:
				return null;
			}
        }

		/// <summary>
		/// Same Fdef values as getFieldDef, ordered with the two scalars before the list. Keep both
		/// methods in step when a field changes.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            
			fieldList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            
			fieldList.Add(new Fdef("errorStr", PrimitiveType.String, 3593993, false, false));
            
			fieldList.Add(new Fdef("listCheckProcess", PrimitiveType.ClassList, 4431877, true, false));
 
 			return fieldList;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each match returns a new attribute. An unmatched id, or a known id asked for an
            // attribute kind it does not list, ends in null.
            switch (fieldId % 10)
            {
			case 3:
				if (fieldId == 10268693)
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
				else if (fieldId == 3593993)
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

			case 7:
				if (fieldId == 4431877)
				{
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							// Repeats the XmlElement declared on listCheckProcess, including its
							// element name and unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("listCheckProcess") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.ListAttribute:
							return new ListAttribute("ExchangeVirtualAgentMsg.CheckProcess");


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
            // Returns fresh instances; the XmlRoot name, namespace and IsNullable repeat the class
            // declaration and must change with it.
            switch (attributeName)
            {

				case AttributeEnum.MiraTo:
					return new MiraTo();

                case AttributeEnum.SerializableAttribute:
                   	 return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                   	 return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeCheckReadiness") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
        }
    }
}
