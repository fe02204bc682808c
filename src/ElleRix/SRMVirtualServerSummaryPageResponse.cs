/*
 * Carries a virtual-server summary response: three lists (per-user data, advisories and
 * SRMVirtualServerDatabase records) plus one nested SRMVirtualServer object. As in the scalar
 * messages, the property setters raise public *FieldSpecified flags, and CSMessageBase's id-based
 * methods switch on fieldId % 10 and then on the full id. Unlike those messages, getFieldValue
 * hands back an empty placeholder for a null list or object, getElementInstance creates a fresh
 * element for each list field, and the Fdef descriptors carry a fourth argument that is true only
 * for the three list fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMVirtualServerSummaryPageResponse", Namespace="", IsNullable=false)]
    public class SRMVirtualServerSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// The list fields start as null, not empty. The property getters return them as stored, so
        /// callers must handle null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMVirtualServerPerUserData> perUserDataField;
        
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        private System.Collections.Generic.List<SRMVirtualServerDatabase> databasesField;
        
        private SRMVirtualServer virtualServerField;

        /// <summary>
        /// As with the scalar fields, these flags turn true on any assignment, even of null or an
        /// empty list, and never turn false through the properties.
        /// </summary>
        public bool perUserDataFieldSpecified = false;

        public bool advisoriesFieldSpecified = false;

        public bool databasesFieldSpecified = false;

        public bool virtualServerFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("ElleRix.SRMVirtualServerPerUserData")]
        [System.Xml.Serialization.XmlElementAttribute("perUserData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMVirtualServerPerUserData> perUserData {
            get {
                return this.perUserDataField;
            }
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show up in this message.
            set {
                this.perUserDataField = value;
                this.perUserDataFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isperUserDataSet {
            get {
                return this.perUserDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("ElleRix.SRMVirtualServerDatabase")]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMVirtualServerDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMVirtualServer virtualServer {
            get {
                return this.virtualServerField;
            }
            set {
                this.virtualServerField = value;
                this.virtualServerFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvirtualServerSet {
            get {
                return this.virtualServerFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// The class id here differs from the one in SRMVirtualServerDatabase's descriptor; each
		/// message type carries its own number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef def = new Cdef("SRMVirtualServerSummaryPageResponse", "ElleRix", 268435500);
            
            return def;
        }
        
        /// <summary>
        /// For a null list or object, a new empty instance is written to fieldValue and false is
        /// returned. That placeholder is not stored in the field, so the property stays null and
        /// its flag unchanged. A non-null value is returned by reference with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 1, 2 and 4 hold fields. For example 5709591 % 10 = 1 selects
            // advisories, while databases (7937624) and virtualServer (8488494) both end in 4 and
            // share a case.
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				case 1:
				switch(fieldId)
				{
					case 5709591: /*advisories*/
					if(this.advisories == null)
					{
						fieldValue = (object) new List<SRMAdvisory>();
						return false;
					}
					fieldValue = advisories; 
					return this.advisoriesFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 2 */
				case 2:
				switch(fieldId)
				{
					case 7477842: /*perUserData*/
					if(this.perUserData == null)
					{
						fieldValue = (object) new List<SRMVirtualServerPerUserData>();
						return false;
					}
					fieldValue = perUserData; 
					return this.perUserDataFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				case 4:
				switch(fieldId)
				{
					case 7937624: /*databases*/
					if(this.databases == null)
					{
						fieldValue = (object) new List<SRMVirtualServerDatabase>();
						return false;
					}
					fieldValue = databases; 
					return this.databasesFieldSpecified;
					
					case 8488494: /*virtualServer*/
					// The cast to object makes this a reference comparison with null, whatever
					// equality operators SRMVirtualServer may define.
					if((object)this.virtualServer == null)
					{
						fieldValue = (object) new SRMVirtualServer();
						return false;
					}
					fieldValue = virtualServer; 
					return this.virtualServerFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
			}
            return false;
        }
        
        /// <summary>
        /// The casts require the exact List&lt;T&gt; or SRMVirtualServer type. A null passes the
        /// cast and is stored as a null field that is still marked specified, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				case 1:
				switch(fieldId)
				{
					case 5709591: /*advisories*/
					 advisories = (List<SRMAdvisory>) fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 2 */
				case 2:
				switch(fieldId)
				{
					case 7477842: /*perUserData*/
					 perUserData = (List<SRMVirtualServerPerUserData>) fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				case 4:
				switch(fieldId)
				{
					case 7937624: /*databases*/
					 databases = (List<SRMVirtualServerDatabase>) fieldValue; 
					 break;
					
					case 8488494: /*virtualServer*/
					 virtualServer = (SRMVirtualServer) fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of a list field's item type: SRMAdvisory for bucket 1,
        /// SRMVirtualServerPerUserData for 2 and SRMVirtualServerDatabase for 4. virtualServer
        /// shares bucket 4 but is not a list, so its id, like any unknown id, falls through to
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				case 1:
				switch(fieldId)
				{
					case 5709591: /*advisories*/
					return (object) new SRMAdvisory();
				}
				break;
				/* fields starting from 2 */
				case 2:
				switch(fieldId)
				{
					case 7477842: /*perUserData*/
					return (object) new SRMVirtualServerPerUserData();
				}
				break;
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				case 4:
				switch(fieldId)
				{
					case 7937624: /*databases*/
					return (object) new SRMVirtualServerDatabase();
				}
				break;
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
			}
            return null;
        }
        
        /// <summary>
        /// An unknown name yields 0; 0 % 10 selects no populated bucket, so every id-based method
        /// treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "perUserData":
                return 7477842;
                
                case "advisories":
                return 5709591;
                
                case "databases":
                return 7937624;
                
                case "virtualServer":
                return 8488494;
                
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// All four fields are described as CLASS. The fourth Fdef argument is true exactly for the
        /// List-typed fields and false for the single virtualServer object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				case 1:
				switch(fieldId)
				{
					case 5709591: /*advisories*/
					return(new Fdef("advisories", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true));
				}
				break;
				/* fields starting from 2 */
				case 2:
				switch(fieldId)
				{
					case 7477842: /*perUserData*/
					return(new Fdef("perUserData", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true));
				}
				break;
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				case 4:
				switch(fieldId)
				{
					case 7937624: /*databases*/
					return(new Fdef("databases", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true));
				
					case 8488494: /*virtualServer*/
					return(new Fdef("virtualServer", XmlManagedMsg.PrimitiveType.CLASS, fieldId, false));
				}
				break;
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. Its order follows the field declarations, not the bucket
        /// order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            
            list.Add(new Fdef("perUserData", XmlManagedMsg.PrimitiveType.CLASS, 7477842, true));
            
            list.Add(new Fdef("advisories", XmlManagedMsg.PrimitiveType.CLASS, 5709591, true));
            
            list.Add(new Fdef("databases", XmlManagedMsg.PrimitiveType.CLASS, 7937624, true));
            
            list.Add(new Fdef("virtualServer", XmlManagedMsg.PrimitiveType.CLASS, 8488494, false));
            
            return list;
        }
        
        /// <summary>
        /// List fields answer XmlElement (with the same element name as on the property), List and
        /// IMWSDataMember. virtualServer answers only XmlElement, with no explicit name, and
        /// IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				case 1:
				switch(fieldId)
				{
					case 5709591: /*advisories*/
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						return(new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						
						case AttributeEnum.List:
						return(new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory"));
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 2 */
				case 2:
				switch(fieldId)
				{
					case 7477842: /*perUserData*/
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						return(new System.Xml.Serialization.XmlElementAttribute("perUserData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						
						case AttributeEnum.List:
						return(new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMVirtualServerPerUserData"));
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				case 4:
				switch(fieldId)
				{
					case 7937624: /*databases*/
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						return(new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						
						case AttributeEnum.List:
						return(new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMVirtualServerDatabase"));
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				
					case 8488494: /*virtualServer*/
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						return(new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
            }
            return null;
        }
        
        /// <summary>
        /// The class-level attributes are rebuilt as new instances on every call. The XmlRoot name
        /// must match the attribute on the class, and other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return(new XmlManagedMsg.IMWSDataContract());
                
                case AttributeEnum.Serializable:
                return(new SerializableAttribute());
                
                case AttributeEnum.XmlRoot:
                return(new XmlRootAttribute("QSMGui_SRMVirtualServerSummaryPageResponse") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
