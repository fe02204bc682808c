/*
 * Holds a response message with three optional nested objects (gatewayInfo, gatewayRegion and
 * jobInfo), each paired with a public Specified flag that its setter raises. The attributes on the
 * class drive ordinary XML and data-contract serialization. The CSMessageBase overrides expose the
 * same fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Every
 * id-keyed method first branches on the id's last decimal digit and then compares the full id, so
 * only an exact id reaches a field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;
using ValroRen;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_ConfigureGatewayResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ConfigureGatewayResponse : CSMessageBase
    {
        private GatewayClientInfo gatewayInfoField;
        /// <summary>
        /// Raised by the gatewayInfo setter even when null is assigned, and never cleared inside
        /// this class; getFieldValue returns it as its result.
        /// </summary>
        public bool gatewayInfoFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GatewayClientInfo gatewayInfo
        {
            get
            {
                return this.gatewayInfoField;
            }
            set
            {
                this.gatewayInfoField = value;
                this.gatewayInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property leaves
        /// gatewayInfoFieldSpecified unchanged; only the gatewayInfo setter or a direct write to
        /// the public flag changes it.
        /// </summary>
        public bool isgatewayInfoSet
        {
            get { return this.gatewayInfoFieldSpecified; }
            set { }
        }

        private GatewayRegion gatewayRegionField;
        public bool gatewayRegionFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GatewayRegion gatewayRegion
        {
            get
            {
                return this.gatewayRegionField;
            }
            set
            {
                this.gatewayRegionField = value;
                this.gatewayRegionFieldSpecified = true;
            }
        }

        public bool isgatewayRegionSet
        {
            get { return this.gatewayRegionFieldSpecified; }
            set { }
        }

        private ValroRen.CreateTaskResp jobInfoField;
        public bool jobInfoFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValroRen.CreateTaskResp jobInfo
        {
            get
            {
                return this.jobInfoField;
            }
            set
            {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet
        {
            get { return this.jobInfoFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Returns the class name, the namespace and a fixed numeric class id written as a literal,
		/// not derived from the name.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				 "ConfigureGatewayResponse"  // class name
				, "ApiDataContract"  // name space
				, 1988348671  // class id
			);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether the field counts as set.
		/// Example: 4363864 % 10 is 4, so the case 4 branch runs and the full-id compare picks
		/// gatewayRegion; 4607499 % 10 is 9, which reaches jobInfo. An id with no exact match
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 548114)
					{
                        // A null field yields a fresh empty instance instead of null, together
                        // with false, so the caller gets an object but learns that the field was
                        // not supplied.
                        if (gatewayInfo == null)
                        {
                            fieldValue = new AppDataContract.GatewayClientInfo();
                            return false;
                        }

						fieldValue = gatewayInfo;
						// For a non-null value the result is the Specified flag, which the setter
						// raised when the value was assigned.
						return this.gatewayInfoFieldSpecified;
					}
					else if (fieldId == 4363864)
					{
                        if (gatewayRegion == null)
                        {
                            fieldValue = new ApiDataContract.GatewayRegion();
                            return false;
                        }

						fieldValue = gatewayRegion;
						return this.gatewayRegionFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 4607499)
					{
                        if (jobInfo == null)
                        {
                            fieldValue = new ValroRen.CreateTaskResp();
                            return false;
                        }

						fieldValue = jobInfo;
						return this.jobInfoFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Routes the value through the property setter, so the Specified flag is raised just as
		/// with direct assignment. A value of the wrong type makes the cast throw
		/// InvalidCastException, a null value is stored and still marks the field set, and unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 548114)
					{
						gatewayInfo = (GatewayClientInfo) fieldValue;
					}
					else if (fieldId == 4363864)
					{
						gatewayRegion = (GatewayRegion) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 4607499)
					{
						jobInfo = (ValroRen.CreateTaskResp) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field of this class is a list, so there is no element type to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
			default:
					;
				break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively. Unknown names give 0, and 0 % 10 is 0, a digit that
		/// no switch in this class handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "gatewayInfo":
					return 548114;
				case "gatewayRegion":
					return 4363864;
				case "jobInfo":
					return 4607499;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three fields are described as nested types (IType) and single-valued. An id that
		/// matches no field returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 548114)
					{
						return new Fdef(
							"gatewayInfo"  // field name
							, PrimitiveType.IType  // data type
							, 548114	// Id
							, false  // list
							, false  // attribute
						);
					}
					else if (fieldId == 4363864)
					{
						return new Fdef(
							"gatewayRegion"  // field name
							, PrimitiveType.IType  // data type
							, 4363864	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				case 9:
					if (fieldId == 4607499)
					{
						return new Fdef(
							"jobInfo"  // field name
							, PrimitiveType.IType  // data type
							, 4607499	// Id
							, false  // list
							, false  // attribute
						);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, holding the same descriptors that getFieldDef returns
		/// one at a time, in declaration order; a field added to one method has to be added to the
		/// other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef( "gatewayInfo", PrimitiveType.IType, 548114, false, false));
			fieldList.Add(new Fdef( "gatewayRegion", PrimitiveType.IType, 4363864, false, false));
			fieldList.Add(new Fdef( "jobInfo", PrimitiveType.IType, 4607499, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property: an unqualified XmlElement
		/// and the data-member marker. Any other attribute kind, or an id that matches no field,
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 4:
					if (fieldId == 548114)
					{
						switch (attributeName)
						{
							case AttributeEnum.ElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 4363864)
					{
						switch (attributeName)
						{
							case AttributeEnum.ElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 4607499)
					{
						switch (attributeName)
						{
							case AttributeEnum.ElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The root name and empty namespace returned here match the XmlRoot attribute on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.RootAttribute: return new XmlRootAttribute("Api_ConfigureGatewayResponse") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}
