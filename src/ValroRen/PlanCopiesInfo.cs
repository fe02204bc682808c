/*
 * Holds the top of a nested message: a list of RegionPolicyInfo entries, each carrying its own
 * list of PolicyCopyInfo, plus one PlanEntity. Each property setter also raises a matching
 * Specified flag, and the CSMessageBase overrides reach the two fields by integer id instead of by
 * name. getNameToFieldId turns a name into that id, and the other id-based methods route it by its
 * last decimal digit before checking the exact value.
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
    [Serializable, XmlRootAttribute("TMMsg_PlanCopiesInfo", Namespace = "", IsNullable = false), DataContract]
    public class PlanCopiesInfo : CSMessageBase
    {
		
		// field: 1
		private List<RegionPolicyInfo> regionsField;
		
		// field: 2
		private PlanEntity planField;
		
		/// <summary>
		/// Turns true on any assignment through the regions setter, null included, so it records
		/// that the field was assigned, not that it holds a value.
		/// </summary>
		public bool regionsFieldSpecified = false;
		
		public bool planFieldSpecified = false;
		
		// __PlanCopiesInfo
		// 215073354
		[XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),ListAttribute("ValroRen.RegionPolicyInfo")]
		[DataMember]
		public List<RegionPolicyInfo> regions {
			get { return regionsField;}
			set { this.regionsField = value; 
			  this.regionsFieldSpecified = true;}
		}

		/// <summary>
		/// The setter discards its value, so only assigning regions changes what this reports.
		/// </summary>
		public bool isregionsSet {
			get { return this.regionsFieldSpecified;}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanEntity plan {
			get { return planField;}
			set { this.planField = value; 
			  this.planFieldSpecified = true;}
		}

		public bool isplanSet {
			get { return this.planFieldSpecified;}
			set {}
		}
		
		public override Cdef getClassDef() 
		{
			return new Cdef("PlanCopiesInfo", "ValroRen", 215073354);
		}
		
		
		// __PlanCopiesInfo
		// 215073354
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// The id is first sorted by its last digit and then matched exactly: 12367871 % 10 is
			// 1 and 3443497 % 10 is 7. Any other id returns false and leaves fieldValue as passed
			// in.
			switch (fieldId %10)
			{
				
				case 1:
                if (fieldId == 12367871) {
					// A null list comes back as a fresh empty list with false, so callers get a
					// usable object yet can tell that the field carried nothing.
					if (this.regions == null) {
						fieldValue = new List<RegionPolicyInfo>();
						return false;
					}else {
						fieldValue = this.regions;
						// regionsField is written only by the setter, which also raises the flag,
						// so a non-null value here comes with true.
						return this.regionsFieldSpecified;
					}
				}

				break;
				
				case 7:
                if (fieldId == 3443497) {
					if (this.plan == null) {
						fieldValue = new PlanEntity();
						return false;
					}else {
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
				}

				break;
				default: break; }
			return false;
		}


		// __PlanCopiesInfo
		// 215073354
		public override void setFieldValue(int fieldId, Object fieldValue ) 
		{
			switch (fieldId %10)
			{
				
				case 1:
                if (fieldId == 12367871) {
					// The cast throws InvalidCastException unless fieldValue is a
					// List<RegionPolicyInfo>. A null passes and still marks the field as
					// specified.
					this.regions = (List<RegionPolicyInfo>) fieldValue;
					}
				 break;
				
				case 7:
                if (fieldId == 3443497) {
					this.plan = (PlanEntity) fieldValue;
					}
				 break;
				default: break; }
		}


		/// <summary>
		/// Only the list field gets a blank element, one RegionPolicyInfo per call; plan and
		/// unknown ids yield null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			int switchVar;
			switchVar = fieldId %10;		
			switch (switchVar)
			{
				
				case 1:
                if (fieldId == 12367871) {
                    return new RegionPolicyInfo();
                }

				break;
				default: break; }
			return null;
		}


		// __PlanCopiesInfo
		// 215073354
		public override int getNameToFieldId(string fieldName) 
		{
			// Names match case-sensitively. Any other name maps to 0, and 0 % 10 hits no case in
			// the id-based methods.
			switch (fieldName) {
				
				case "regions": 
					return 12367871;
				
				case "plan": 
					return 3443497;
				default: break; }
			return 0;
		}


		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId %10)
			{
				
				case 1:
                if (fieldId == 12367871) {
                    return new Fdef("regions", PrimitiveType.CLASS, 12367871, true, false ); // InnerMessage
                }

				break;
				
				case 7:
                if (fieldId == 3443497) {
                    return new Fdef("plan", PrimitiveType.CLASS, 3443497, false, false ); // InnerMessage
                }

				break;
				default: break; }
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with regions before plan, and holds the same definitions
		/// that getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fdList = new List<Fdef>();
            fdList.Add(new Fdef("regions", PrimitiveType.CLASS, 12367871, true, false )); // InnerMessage
            fdList.Add(new Fdef("plan", PrimitiveType.CLASS, 3443497, false, false )); // InnerMessage
			return fdList;
		}
		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId %10)
			{
				
				case 1:
                if (fieldId == 12367871) {
                    switch (attributeName) {

						case AttributeEnum.XmlElementAttribute:
							// Only the list field gets an explicit element name and a
							// ListAttribute. Attribute kinds not listed fall through to null.
							return new XmlElementAttribute("regions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EvveTix.RegionPolicyInfo");
							case AttributeEnum.IMWSDataMember:
						    return new IMWSDataMember();
						default: break; }
                }

				break;
				
				case 7:
                if (fieldId == 3443497) {
                    switch (attributeName) {

						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default: break; }
                }

				break;
				default: break; }
			return null;
		}
		
		
		/// <summary>
		/// Answers only the three class-level kinds, returning IMWSDataContract when
		/// DataContractAttribute is asked for.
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
					return new XmlRootAttribute("TMMsg_PlanCopiesInfo"){Namespace="",IsNullable=false};
				default: break; }
			return null;
		}
	}
}
