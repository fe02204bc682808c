/*
 * Requests the auto-failover coordinator for a virtual app, carrying one VirtualAppEntity element
 * and a flag recording whether it was assigned. The CSMessageBase overrides expose that single
 * field to a generic message layer under one integer id, which each id-based method reaches
 * through case fieldId % 10 == 6 and an exact comparison.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAutoFailoverCoordinatorReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAutoFailoverCoordinatorReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because the class creates no entity of its own.
        /// </summary>
        private VirtualAppEntity vAppEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualAppEntity vAppEntity {
            get {
                return this.vAppEntityField;
            }
            set {
                this.vAppEntityField = value;
                this.vAppEntityFieldSpecified = true;
            }
        }
        
        public bool isvAppEntitySet {
            get {
                return this.vAppEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raised by the vAppEntity setter, even when it is given null, and never cleared by this
        /// class.
        /// </summary>
        public bool vAppEntityFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetAutoFailoverCoordinatorReq", "ApiDataContract", 1982304581);
		}
		
		/// <summary>
		/// With no entity assigned, the caller gets a new empty VirtualAppEntity and false, so it
		/// never receives null. The id 8040846 % 10 is 6, which is why the field sits in case 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
					if ((fieldId == 8040846)) {
						if ((vAppEntity == null)) {
							fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
							return false;
						}
						fieldValue = vAppEntity;
						return vAppEntityFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
					if ((fieldId == 8040846)) {
						// The cast throws for an object that is not a VirtualAppEntity, while null
						// passes and still marks the field set.
						vAppEntity = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
					}
					return;
			}
		}
		
		/// <summary>
		/// Returns null for every id, since the entity is a single element, not a list.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vAppEntity":
					return 8040846;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: 
					if ((fieldId == 8040846)) {
						return new Fdef("vAppEntity", PrimitiveType.XMLMSG_USER, 8040846, false, false);
					}
					return null;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
			fieldList.Add(new Fdef("vAppEntity", PrimitiveType.XMLMSG_USER, 8040846, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// The entity is an element, so XmlElem and DataMember are answered and XmlAtt returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: 
					if ((fieldId == 8040846)) {
						switch (attributeName) {
							case AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetAutoFailoverCoordinatorReq"){Namespace="", IsNullable=false};
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
