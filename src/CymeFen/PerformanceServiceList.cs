/*
 * Message holding a list of PerformanceService entries under the element name "service", exposed
 * to the XmlManagedMsg layer through the single field ID 4441781. Each accessor takes the last
 * digit (4441781 % 10 = 1) to choose a case and then compares the full ID. The name lookup, the
 * field definitions and the value accessors therefore must agree on that number. Assigning the
 * list raises serviceFieldSpecified, which getFieldValue passes back.
 */
namespace CymeFen {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceServiceList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class PerformanceServiceList : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; it is null until something assigns it.
        /// </summary>
        private List<PerformanceService> serviceField;
        
        [System.Xml.Serialization.XmlElementAttribute("service", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.PerformanceService")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CymeFen.PerformanceService> service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so this flag turns true only through the service setter.
        /// </summary>
        public bool isserviceSet {
            get {
                return this.serviceFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PerformanceServiceList", "CymeFen", 251658324);
		}
		
		/// <summary>
		/// Returns whether the list was set; any ID other than 4441781 returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int mask00 = fieldId % 10;
			switch ( mask00 ) {
				case 1:
					if(fieldId == 4441781) {
						 // A null list comes back as a new empty list with false, even if null was
						 // assigned explicitly and the flag is true, so callers never get null.
						 if (service == null) {
							fieldValue = new List<PerformanceService>();
                            return false;
                         } 
						fieldValue = this.service; 
						return this.serviceFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mask01 = fieldId % 10;
			switch ( mask01 ) {
				case 1:
					if(fieldId == 4441781) {
						// A value of any other type throws InvalidCastException; null passes the
						// cast, clears the list and still marks it as set.
						this.service = ((List<PerformanceService>)fieldValue); 
					}
					break;
			}
		}
		
		/// <summary>
		/// Creates one empty PerformanceService so a reader can fill list entries one at a time;
		/// other IDs get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mask02 = fieldId % 10;
			switch ( mask02 ) {
				case 1:
					if(fieldId == 4441781) {
						return new PerformanceService();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively; anything but "service" returns 0, which no
		/// accessor's switch accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName ) {
				case "service":
					return 4441781;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int mask03 = fieldId % 10;
			switch ( mask03 ) {
				case 1:
					if ( fieldId == 4441781 ) {
						return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.MSG, 4441781, true, false);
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
			fdefList.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.MSG, 4441781, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Only three attribute kinds are answered for the one known ID; all other requests return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int mask04 = fieldId % 10;
			switch ( mask04 ) {
				case 1:
					if ( fieldId == 4441781 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttr:
								return new System.Xml.Serialization.XmlElementAttribute("service") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.SerializationListAttr:
								return new XmlManagedMsg.ListAttribute("QSMServerMsg.PerformanceService");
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
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceServiceList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		public bool serviceFieldSpecified = false;
		
		public PerformanceServiceList()
		{
		}
    }
}
