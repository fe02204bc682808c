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
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteUserDatabases", Namespace="", IsNullable=false)]
    public class SRMGetSiteUserDatabases : CSMessageBase {
        
        /// <summary>
        /// Both ids are unsigned 64-bit values. An unset field reads as 0 but its Specified flag
        /// stays false.
        /// </summary>
        private ulong clientIdField;
        
        private ulong serverAliasIdField;

        /// <summary>
        /// The flags distinguish "not sent" from an explicit 0, because 0 is a valid ulong.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool serverAliasIdFieldSpecified = false;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong serverAliasId {
            get {
                return this.serverAliasIdField;
            }
            set {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isserverAliasIdSet {
            get {
                return this.serverAliasIdFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Class id 268435501 follows the other two contracts. Keep the ids unique across the
		/// namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef def = new Cdef("SRMGetSiteUserDatabases", "ElleRix", 268435501);
            
            return def;
        }
        
        /// <summary>
        /// Returns the value together with its specified flag. Unknown ids, including negative
        /// ones, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 = 6 and 10457800 % 10 = 0, which is why only buckets 6 and 0 exist.
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 2438726: /*clientId*/
					fieldValue = clientId; 
					return this.clientIdFieldSpecified;
					
					default:
					return(false);
				}
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10457800: /*serverAliasId*/
					fieldValue = serverAliasId; 
					return this.serverAliasIdFieldSpecified;
					
					default:
					return(false);
				}
			}
            return false;
        }
        
        /// <summary>
        /// An unknown id is silently ignored and nothing is marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 2438726: /*clientId*/
					 // This needs a boxed ulong exactly. A boxed int or long throws
					 // InvalidCastException, and null throws NullReferenceException.
					 clientId = (ulong)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10457800: /*serverAliasId*/
					 // The same unboxing rule as clientId applies here.
					 serverAliasId = (ulong)fieldValue; 
					 break;
					
					default:
					return; /* unknown field */
				}
				break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so this always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				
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
        /// Unknown or differently cased names return 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                return 2438726;
                
                case "serverAliasId":
                return 10457800;
                
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields are UNSIGNEDLONG to match their ulong properties. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 2438726: /*clientId*/
					return(new Fdef("clientId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, fieldId));
				}
				break;
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10457800: /*serverAliasId*/
					return(new Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, fieldId));
				}
				break;
            }
            return null;
        }
        
        /// <summary>
        /// The ids here must equal those in the switches and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            
            list.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 2438726));
            
            list.Add(new Fdef("serverAliasId", XmlManagedMsg.PrimitiveType.UNSIGNEDLONG, 10457800));
            
            return list;
        }
        
        /// <summary>
        /// Both fields are XML attributes. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
				/* fields starting from 1 */
				
				/* fields starting from 2 */
				
				/* fields starting from 3 */
				
				/* fields starting from 4 */
				
				/* fields starting from 5 */
				
				/* fields starting from 6 */
				case 6:
				switch(fieldId)
				{
					case 2438726: /*clientId*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
				/* fields starting from 7 */
				
				/* fields starting from 8 */
				
				/* fields starting from 9 */
				
				/* fields starting from 0 */
				case 0:
				switch(fieldId)
				{
					case 10457800: /*serverAliasId*/
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return(new XmlAttributeAttribute());
						
						case AttributeEnum.IMWSDataMember:
						return(new XmlManagedMsg.IMWSDataMember());
					}
					break;
				}
				break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                return(new XmlManagedMsg.IMWSDataContract());
                
                case AttributeEnum.Serializable:
                return(new SerializableAttribute());
                
                case AttributeEnum.XmlRoot:
                return(new XmlRootAttribute("QSMGui_SRMGetSiteUserDatabases") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
