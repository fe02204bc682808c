/*
 * Carries the result of a node-details request: a list of NodeDetail entries and a GenericResp
 * error, both serialized as XML elements. Each setter also raises a public presence flag. Integer
 * field ids from getNameToFieldId drive the get, set, definition and attribute lookups, which
 * route first by the id's last digit and then by exact match. getElementInstance supplies a new
 * NodeDetail for the list field, so code working only from ids can create entries for nodeDetail.
 */
namespace PrireVio {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetNodeDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNodeDetailsResponse: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<NodeDetail> nodeDetailField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// The setters raise these flags even when null is assigned.
        /// </summary>
        public bool nodeDetailFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NodeDetail> nodeDetail {
            get {
                return this.nodeDetailField;
            }
            set {
                this.nodeDetailField = value;
                this.nodeDetailFieldSpecified = true;
            }
        }
        
        public bool isnodeDetailSet {
            get {
                return this.nodeDetailFieldSpecified;
            }
            set {
                // DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // DO NOTHING
            }
        }
        
        public override Cdef getClassDef() {
			return new Cdef("GetNodeDetailsResponse",
				"PrireVio",
				2019989291);
        }
        
        /// <summary>
        /// Hands back the stored object itself rather than a copy, so any change the caller makes
        /// to the returned list or error also affects this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				switch(fieldId%10) {
				case 3:
				{
					switch(fieldId) {
					case 13936883:
						{
							// A null list is reported as absent even when its flag is set, for
							// example after nodeDetail = null. In that case the caller still
							// receives a new empty list rather than null.
							if ((this.nodeDetail == null)) {
								fieldValue = new System.Collections.Generic.List<NodeDetail>();
								return false;
							}
							fieldValue = this.nodeDetail;
							return this.nodeDetailFieldSpecified;
						}
					default:
						{
							return false;
						}
				}
					}
				case 4:
				{
					switch(fieldId) {
					case 12898824:
						{
							// ReferenceEquals compares references only, so any == operator defined
							// on GenericResp is not consulted. A missing error yields a new
							// default GenericResp and false.
							if (object.ReferenceEquals(this.error, null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					default:
						{
							return false;
						}
				}
					}
				default:
				{
					return false;
				}
            }
        }
        
        /// <summary>
        /// Casts to the field's type and stores through the setter. Null is accepted and marks the
        /// field present, an object of another type throws InvalidCastException, and ids that match
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
				switch(fieldId%10) {
				case 3:
				{
					switch(fieldId) {
					case 13936883:
						{
							this.nodeDetail = ((System.Collections.Generic.List<NodeDetail>)(fieldValue));
							break;
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 4:
				{
					switch(fieldId) {
					case 12898824:
						{
							this.error = ((GenericResp)(fieldValue));
							break;
						}
					default:
						{
							break;
						}
				}
					break;
				}
				default:
				{
					break;
				}
            }
        }
        
        /// <summary>
        /// Creates an empty element for the list field. 13936883 % 10 is 3, so the nodeDetail id
        /// reaches case 3 and gets a new NodeDetail, while the error id and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fno;
			fno = fieldId%10;
			
				switch(fno) {
				case 3:
				{
					switch(fieldId) {
					case 13936883:
						{
							return new NodeDetail();
						}
					default:
						{
							break;
						}
				}
					break;
				}
				default:
				{
					break;
				}
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
			case "nodeDetail": {
				return 13936883;
			}
			case "error": {
				return 12898824;
			}
			default: {
				return 0;
			}
            }
        }
		
        /// <summary>
        /// Both fields use PrimitiveType.OBJECT, and the fourth Fdef argument is true only for
        /// nodeDetail, the list-typed field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 3:
				{
					switch(fieldId) {
					case 13936883:
						{
							return new Fdef("nodeDetail",PrimitiveType.OBJECT,13936883,true,false);
						}
					default:
						{
							break;
						}
				}
					return null;
				}
				case 4:
				{
					switch(fieldId) {
					case 12898824:
						{
							return new Fdef("error",PrimitiveType.OBJECT,12898824,false,false);
						}
					default:
						{
							break;
						}
				}
					return null;
				}
				default:
				{
					break;
				}
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same two definitions as getFieldDef, in declaration order, in a new list per
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("nodeDetail",PrimitiveType.OBJECT,13936883,true,false));
			fieldDefs.Add(new Fdef("error",PrimitiveType.OBJECT,12898824,false,false));
			return fieldDefs;
        }
		
        /// <summary>
        /// Mirrors the property attributes. The nodeDetail id answers the XML element, list and
        /// data-member kinds, while the error id answers only the XML element and data-member
        /// kinds. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 3:
				{
					switch(fieldId) {
					case 13936883:
						{
							switch(attributeName) {
							case AttributeEnum.FLD_XMLELEM_ATTRIBUTE:
							{
								return new XmlElementAttribute("nodeDetail"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.FLD_IMWSLIST_ATTRIBUTE:
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeDetail");
							}
							case AttributeEnum.FLD_DATAMEMBER_ATTRIBUTE:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
            }
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 4:
				{
					switch(fieldId) {
					case 12898824:
						{
							switch(attributeName) {
							case AttributeEnum.FLD_XMLELEM_ATTRIBUTE:
							{
								return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.FLD_DATAMEMBER_ATTRIBUTE:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
            }
						}
					default:
						{
							break;
						}
				}
					break;
				}
				default:
				{
					break;
				}
            }
            return null;
        }
		
        /// <summary>
        /// Class-level counterpart, using the same root element name and settings as the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				case AttributeEnum.CLS_IMWS_ATTRIBUTE:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.CLS_SERIALIZABLE_ATTRIBUTE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.CLS_XMLROOT_ATTRIBUTE:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetNodeDetailsResponse"){ Namespace="", IsNullable=false };
				}
				default:
				{
					break;
				}
            }
            return null;
        }
    }
}
