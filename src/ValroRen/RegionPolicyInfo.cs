/*
 * Groups one RegionEntity with a list of PolicyCopyInfo, and is itself the element type of
 * PlanCopiesInfo.regions. Setting either property raises its Specified flag. The CSMessageBase
 * overrides look each field up by integer id, routed by the id's last digit and then matched
 * exactly, so all of them must use the same pair of ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using ValroRen;
namespace ValroRen
{
    [Serializable, XmlRootAttribute("TMMsg_RegionPolicyInfo", Namespace = "", IsNullable = false), DataContract]
    public class RegionPolicyInfo : CSMessageBase
    {
		
		// field: 1
		private List<PolicyCopyInfo> policiesField;
		
		// field: 2
		private RegionEntity regionField;
		
		/// <summary>
		/// Raised by the policies setter on any assignment, including null.
		/// </summary>
		public bool policiesFieldSpecified = false;
		
		public bool regionFieldSpecified = false;
		
		// __RegionPolicyInfo
		// 207076148
		[XmlElement("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute("ValroRen.PolicyCopyInfo"), DataMember]
		public List<PolicyCopyInfo> policies {
			get { return policiesField;}
			set { this.policiesField = value; 
			  this.policiesFieldSpecified = true;}
		}

		/// <summary>
		/// Assigning here does nothing, because the setter is empty.
		/// </summary>
		public bool ispoliciesSet {
			get { return this.policiesFieldSpecified;}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public RegionEntity region {
			get { return regionField;}
			set { this.regionField = value; 
			  this.regionFieldSpecified = true;}
		}

		public bool isregionSet {
			get { return this.regionFieldSpecified;}
			set {}
		}
		
		public override Cdef getClassDef() 
		{
			return new Cdef("RegionPolicyInfo", "ValroRen", 207076148);
		}
		
		
		// __RegionPolicyInfo
		// 207076148
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Cases follow the id's last digit, not declaration order: 4728564 % 10 is 4 (region)
			// and 10023248 % 10 is 8 (policies).
			switch (fieldId %10)
			{
				
				case 4:
                if (fieldId == 4728564) {
					// A missing region is handed back as a new RegionEntity with false, so the
					// caller always gets an object.
					if (this.region == null) {
						fieldValue = new RegionEntity();
						return false;
					}else {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
				}

				break;
				
				case 8:
                if (fieldId == 10023248) {
					// A null list likewise becomes a new empty list with false. A non-null one was
					// set through the setter, so the flag returns true.
					if (this.policies == null) {
						fieldValue = new List<PolicyCopyInfo>();
						return false;
					}else {
						fieldValue = this.policies;
						return this.policiesFieldSpecified;
					}
				}

				break;
				default: break; }
			return false;
		}


		// __RegionPolicyInfo
		// 207076148
		public override void setFieldValue(int fieldId, Object fieldValue ) 
		{
			// Unknown ids are ignored. A wrong value type throws InvalidCastException at the cast.
			switch (fieldId %10)
			{
				
				case 4:
                if (fieldId == 4728564) {
					this.region = (RegionEntity) fieldValue;
					}
				 break;
				
				case 8:
                if (fieldId == 10023248) {
					// The setter raises policiesFieldSpecified even when fieldValue is null.
					this.policies = (List<PolicyCopyInfo>) fieldValue;
					}
				 break;
				default: break; }
		}


		/// <summary>
		/// Only policies, as a list, yields a blank PolicyCopyInfo for each item read; every other
		/// id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			int switchVar;
			switchVar = fieldId %10;		
			switch (switchVar)
			{
				
				case 8:
                if (fieldId == 10023248) {
                    return new PolicyCopyInfo();
                }

				break;
				default: break; }
			return null;
		}


		// __RegionPolicyInfo
		// 207076148
		public override int getNameToFieldId(string fieldName) 
		{
			// Case-sensitive. Any other name returns 0, which matches no id case.
			switch (fieldName) {
				
				case "policies": 
					return 10023248;
				
				case "region": 
					return 4728564;
				default: break; }
			return 0;
		}


		/// <summary>
		/// The fourth argument is true only for the list-typed policies.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId %10)
			{
				
				case 4:
                if (fieldId == 4728564) {
                    return new Fdef("region", PrimitiveType.CLASS, 4728564, false, false ); // InnerMessage
                }

				break;
				
				case 8:
                if (fieldId == 10023248) {
                    return new Fdef("policies", PrimitiveType.CLASS, 10023248, true, false ); // InnerMessage
                }

				break;
				default: break; }
			return null;
		}
		
		/// <summary>
		/// New list per call, policies before region, whatever their id digits.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fdList = new List<Fdef>();
            fdList.Add(new Fdef("policies", PrimitiveType.CLASS, 10023248, true, false )); // InnerMessage
            fdList.Add(new Fdef("region", PrimitiveType.CLASS, 4728564, false, false )); // InnerMessage
			return fdList;
		}
		
		
		/// <summary>
		/// Only policies answers ListAttribute. Unsupported kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId %10)
			{
				
				case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {

						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: break; }
                }

				break;
				
				case 8:
                if (fieldId == 10023248) {
                    switch (attributeName) {

						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("policies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EvveTix.PolicyCopyInfo");
							case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: break; }
                }

				break;
				default: break; }
			return null;
		}
		
		
		/// <summary>
		/// Gives new objects for the three class-level attribute kinds, IMWSDataContract standing
		/// for DataContractAttribute, and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName)
			{

				case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_RegionPolicyInfo"){Namespace="",IsNullable=false};
				default: break; }
			return null;
		}
	}
}
