/*
 * Message holding a list of CPUUtilizationType entries, described to the XmlManagedMsg layer by
 * numeric field IDs rather than by reflection. Each accessor takes the ID's last digit (fieldId %
 * 10) to pick a switch case and then compares the full ID. This means getNameToFieldId,
 * getFieldDef, getAllFields and the value accessors must all agree on 7048058. Assigning the list
 * through the property or setFieldValue raises CPUUtilizationFieldSpecified, which getFieldValue
 * reports back to its caller.
 */
namespace CymeFen {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_CPUUtilizationList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CPUUtilizationList : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; it starts null and stays null until a list is assigned.
        /// </summary>
        private List<CPUUtilizationType> CPUUtilizationField;
        
        [System.Xml.Serialization.XmlElementAttribute("CPUUtilization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.CPUUtilizationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CymeFen.CPUUtilizationType> CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                this.CPUUtilizationField = value;
                this.CPUUtilizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only when the
        /// CPUUtilization setter runs.
        /// </summary>
        public bool isCPUUtilizationSet {
            get {
                return this.CPUUtilizationFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CPUUtilizationList", "CymeFen", 251658327);
		}
		
		/// <summary>
		/// Returns whether the list was set. Because 7048058 % 10 is 8, only case 8 can match; any
		/// other ID returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int mask0F = fieldId % 10;
			switch ( mask0F ) {
				case 8:
					if(fieldId == 7048058) {
						 // A null list yields a fresh empty list and false, even when null was
						 // assigned explicitly and the specified flag is true, so callers never
						 // receive null here.
						 if (CPUUtilization == null) {
							fieldValue = new List<CPUUtilizationType>();
                            return false;
                         } 
						fieldValue = this.CPUUtilization; 
						return this.CPUUtilizationFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mask10 = fieldId % 10;
			switch ( mask10 ) {
				case 8:
					if(fieldId == 7048058) {
						// A value that is not a List<CPUUtilizationType> throws
						// InvalidCastException. Null passes the cast, clears the list and still
						// marks it as set.
						this.CPUUtilization = ((List<CPUUtilizationType>)fieldValue); 
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty element so that a reader can fill one list entry at a time; any
		/// other ID gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mask11 = fieldId % 10;
			switch ( mask11 ) {
				case 8:
					if(fieldId == 7048058) {
						return new CPUUtilizationType();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names give 0, and 0 % 10 matches no case, so every other accessor rejects that
		/// ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName ) {
				case "CPUUtilization":
					return 7048058;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int mask12 = fieldId % 10;
			switch ( mask12 ) {
				case 8:
					if ( fieldId == 7048058 ) {
						return new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.MSG, 7048058, true, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds the same Fdef that getFieldDef returns, so a new field has to be added here and
		/// to each switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.MSG, 7048058, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Answers only the three attribute kinds listed for the one known ID; any other kind or ID
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int mask13 = fieldId % 10;
			switch ( mask13 ) {
				case 8:
					if ( fieldId == 7048058 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttr:
								return new System.Xml.Serialization.XmlElementAttribute("CPUUtilization") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SerializationListAttr:
								return new XmlManagedMsg.ListAttribute("QSMServerMsg.CPUUtilizationType");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_CPUUtilizationList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public bool CPUUtilizationFieldSpecified = false;
		
		public CPUUtilizationList()
		{
		}
    }
}
