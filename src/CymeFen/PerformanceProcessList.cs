/*
 * Message holding a list of PerformanceProcess entries under the element name "process", exposed
 * to the XmlManagedMsg layer through one numeric field ID, 9248367. Each accessor picks a case by
 * the ID's last digit (9248367 % 10 = 7) and then checks the full ID. The name lookup, the field
 * definitions and the value accessors therefore must agree on that number. Assigning the list
 * raises processFieldSpecified, which getFieldValue returns.
 */
namespace CymeFen {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceProcessList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class PerformanceProcessList : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; it is null until something assigns it.
        /// </summary>
        private List<PerformanceProcess> processField;
        
        [System.Xml.Serialization.XmlElementAttribute("process", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.PerformanceProcess")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CymeFen.PerformanceProcess> process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
                this.processFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so this flag turns true only through the process setter.
        /// </summary>
        public bool isprocessSet {
            get {
                return this.processFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PerformanceProcessList", "CymeFen", 251658325);
		}
		
		/// <summary>
		/// Returns whether the list was set; any ID other than 9248367 returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int mask05 = fieldId % 10;
			switch ( mask05 ) {
				case 7:
					if(fieldId == 9248367) {
						 // A null list is reported as a new empty list with false, even after an
						 // explicit null assignment has set the flag, so callers always get a
						 // usable list.
						 if (process == null) {
							fieldValue = new List<PerformanceProcess>();
                            return false;
                         } 
						fieldValue = this.process; 
						return this.processFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mask06 = fieldId % 10;
			switch ( mask06 ) {
				case 7:
					if(fieldId == 9248367) {
						// A value of any other type throws InvalidCastException; null passes the
						// cast, clears the list and marks it as set.
						this.process = ((List<PerformanceProcess>)fieldValue); 
					}
					break;
			}
		}
		
		/// <summary>
		/// Creates one empty PerformanceProcess so a reader can fill list entries one by one; other
		/// IDs get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mask07 = fieldId % 10;
			switch ( mask07 ) {
				case 7:
					if(fieldId == 9248367) {
						return new PerformanceProcess();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively; anything but "process" returns 0, which no
		/// accessor's switch accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName ) {
				case "process":
					return 9248367;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int mask08 = fieldId % 10;
			switch ( mask08 ) {
				case 7:
					if ( fieldId == 9248367 ) {
						return new XmlManagedMsg.Fdef("process", XmlManagedMsg.PrimitiveType.MSG, 9248367, true, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Holds the same single Fdef as getFieldDef, so both must change together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("process", XmlManagedMsg.PrimitiveType.MSG, 9248367, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Only three attribute kinds are answered for the one known ID; all other requests return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int mask09 = fieldId % 10;
			switch ( mask09 ) {
				case 7:
					if ( fieldId == 9248367 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttr:
								return new System.Xml.Serialization.XmlElementAttribute("process") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SerializationListAttr:
								return new XmlManagedMsg.ListAttribute("QSMServerMsg.PerformanceProcess");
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
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceProcessList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public bool processFieldSpecified = false;
		
		public PerformanceProcessList()
		{
		}
    }
}
