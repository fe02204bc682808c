/*
 * Holds three message types that derive from CSMessageBase: a cache operation request, its
 * response, and a request to reboot the client if needed. Each type stores its data in private
 * fields behind properties. Every property setter also raises a matching public Specified flag, so
 * the object records which values were actually assigned rather than left at their defaults. A set
 * of overrides exposes the same members by numeric field id. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write values by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe each field's type and XML mapping. Ids, names
 * and attributes are repeated in every one of these overrides, so any change to a field has to be
 * made in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace UpdatePatchesDataContract
{
    /// <summary>
    /// SLM中央管理端代理缓存操作请求
    /// </summary>
    [Serializable()]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpReq", Namespace = "", IsNullable = false)]
    
    public class SWAgentCacheOpReq : CSMessageBase
    {
        #region 成员变量

        /// <summary>
        /// 客户端Id，更新代理唯一标志
        /// </summary>
    
        private int clientIdField;
    
        /// <summary>
        /// 用户密码
        /// </summary>
    
        private string passwdField;
    
        /// <summary>
        /// 发布包Id，-1：所有发布包
        /// </summary>
    
        private int releaseIdField;
    
        /// <summary>
        /// 是否支持程序包缓存
        /// </summary>
    
        private bool opOnPkgCacheField;
    
        /// <summary>
        /// 需要删除的媒体文件列表
        /// </summary>
    
        private List<string> mediaDeleteListField;
    
        /// <summary>
        /// 操作类型
        /// </summary>
    
        private SWAgentCacheOpType opTypeField;
    
        /// <summary>
        /// 缓存路径
        /// </summary>
    
        private  string cachePathField;
    
        /// <summary>
        /// 用户
        /// </summary>
    
        private string userField;
    
        /// <summary>
        ///  是否支持补丁缓存推送
        /// </summary>
    
        private bool opOnUpdateCacheField;
    
        /// <summary>
        /// 更新代理ID
        /// </summary>
    
        private int updateAgentIDField;

        /// <summary>
        /// Each flag starts false and is switched to true only by the matching property setter.
        /// Assigning a default value, such as clientId = 0 or passwd = null, still marks the field
        /// as specified. Nothing in this class sets a flag back to false, so clearing one means
        /// writing the public field directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool passwdFieldSpecified = false;
        public bool releaseIdFieldSpecified = false;
        public bool opOnPkgCacheFieldSpecified = false;
        public bool mediaDeleteListFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool cachePathFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool opOnUpdateCacheFieldSpecified = false;
        public bool updateAgentIDFieldSpecified = false;


        #endregion
        


        #region 成员属性


        /// <summary>
        /// 客户端Id，更新代理唯一标志
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Storing the value and raising the flag in one step is what lets getFieldValue report
            // the field as present. Every property below follows this same pattern.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if clientId is present in xml
        /// </summary>
        public bool isclientIdSet
        {
            // Reads the same flag as the public clientIdFieldSpecified field, so the two always
            // agree.
            get
            {
                return this.clientIdFieldSpecified;
            }
            // The setter discards what is assigned, so isclientIdSet = false leaves the flag
            // unchanged. Only the clientId setter or a direct write to clientIdFieldSpecified
            // changes it.
            set { }
        }

        /// <summary>
        /// 用户密码
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string passwd
        {
            get
            {
                return this.passwdField;
            }
            set
            {
                this.passwdField = value;
                this.passwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if passwd is present in xml
        /// </summary>
        public bool ispasswdSet
        {
            get
            {
                return this.passwdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 发布包Id，-1：所有发布包
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int releaseId
        {
            // Until assigned this returns 0, not -1, and isreleaseIdSet stays false. A caller that
            // wants the all-packages value has to set -1 explicitly.
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if releaseId is present in xml
        /// </summary>
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 是否支持程序包缓存
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool opOnPkgCache
        {
            get
            {
                return this.opOnPkgCacheField;
            }
            set
            {
                this.opOnPkgCacheField = value;
                this.opOnPkgCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if opOnPkgCache is present in xml
        /// </summary>
        public bool isopOnPkgCacheSet
        {
            get
            {
                return this.opOnPkgCacheFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 需要删除的媒体文件列表
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaDeleteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<string> mediaDeleteList
        {
            // Returns the stored reference itself, which is null until a list is assigned. Adding
            // to or removing from the returned list does not raise mediaDeleteListFieldSpecified;
            // only assigning a list through the setter does.
            get
            {
                return this.mediaDeleteListField;
            }
            set
            {
                // The caller's list reference is stored as is, not copied, so later changes the
                // caller makes to that list are visible through this property.
                this.mediaDeleteListField = value;
                this.mediaDeleteListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if mediaDeleteList is present in xml
        /// </summary>
        public bool ismediaDeleteListSet
        {
            get
            {
                return this.mediaDeleteListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SWAgentCacheOpType opType
        {
            // An unassigned opType returns the enum's default value, the one backed by 0, while
            // isopTypeSet stays false.
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if opType is present in xml
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 缓存路径
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cachePath
        {
            get
            {
                return this.cachePathField;
            }
            set
            {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if cachePath is present in xml
        /// </summary>
        public bool iscachePathSet
        {
            get
            {
                return this.cachePathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 用户
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if user is present in xml
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///  是否支持补丁缓存推送
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool opOnUpdateCache
        {
            get
            {
                return this.opOnUpdateCacheField;
            }
            set
            {
                this.opOnUpdateCacheField = value;
                this.opOnUpdateCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if opOnUpdateCache is present in xml
        /// </summary>
        public bool isopOnUpdateCacheSet
        {
            get
            {
                return this.opOnUpdateCacheFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 更新代理ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int updateAgentID
        {
            get
            {
                return this.updateAgentIDField;
            }
            set
            {
                this.updateAgentIDField = value;
                this.updateAgentIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if updateAgentID is present in xml
        /// </summary>
        public bool isupdateAgentIDSet
        {
            get
            {
                return this.updateAgentIDFieldSpecified;
            }
            set { }
        }



        #endregion


        #region UUID 51B53877-B43C-4A47-AD1E-514D44501812

        /// <summary>
        /// A new Cdef is built on every call from this class's own name, its namespace and a fixed
        /// numeric id, so callers never share an instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SWAgentCacheOpReq", "UpdatePatchesDataContract", 401150588);
        }  

        /// <summary>
        /// Takes an id produced by getNameToFieldId, writes the field's current value into
        /// fieldValue and returns whether that field was assigned. Value-type fields come back
        /// boxed, so an unassigned clientId yields a boxed 0 together with a false result. An id
        /// not listed here leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
            	case 12335291:
            	  fieldValue = this.opType;
            	  return this.opTypeFieldSpecified;
            	  
            	case 11252382:
            	  fieldValue = this.passwd;
            	  return this.passwdFieldSpecified;
            	  
            	case 5720962:
            	  fieldValue = this.releaseId;
            	  return this.releaseIdFieldSpecified;
            	  
            	case 6304982:
            	  fieldValue = this.opOnPkgCache;
            	  return this.opOnPkgCacheFieldSpecified;
            	  
            	case 9935993:
            	  fieldValue = this.opOnUpdateCache;
            	  return this.opOnUpdateCacheFieldSpecified;
            	  
            	case 2438726:
            	  fieldValue = this.clientId;
            	  return this.clientIdFieldSpecified;
            	  
            	case 10197997:
            	  // When the list is null the caller still receives a non-null empty list, and the
            	  // result is false even if the setter ran. For example, after mediaDeleteList =
            	  // null, ismediaDeleteListSet is true, yet this case returns false with an empty
            	  // list.
            	  if(this.mediaDeleteList == null)
            	  {
            	    fieldValue = new List<string>();
            	    return false;
            	  }
            	  fieldValue = this.mediaDeleteList;
            	  return this.mediaDeleteListFieldSpecified;
            	  
            	case 3599307:
            	  fieldValue = this.user;
            	  return this.userFieldSpecified;
            	  
            	case 16709319:
            	  fieldValue = this.cachePath;
            	  return this.cachePathFieldSpecified;
            	  
            	case 9976279:
            	  fieldValue = this.updateAgentID;
            	  return this.updateAgentIDFieldSpecified;
            	  
            	default:
            		return false;

            }
        }  
        
        /// <summary>
        /// Assigns through the public properties, so every handled id also raises that field's
        /// Specified flag. For the int and bool fields the casts are unboxing conversions. The
        /// object must be exactly that boxed type, and a null throws NullReferenceException instead
        /// of clearing the field. Ids not listed here are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
            	case 12335291:
        		  this.opType = (UpdatePatchesDataContract.SWAgentCacheOpType) fieldValue;
            	  break;
            	  
            	case 11252382:
        		  this.passwd = (System.String) fieldValue;
            	  break;
            	  
            	case 5720962:
        		  // For example, passing (object)5L throws InvalidCastException, because unboxing
        		  // to Int32 does not convert between numeric types. Passing (object)5 stores 5
        		  // and raises releaseIdFieldSpecified.
        		  this.releaseId = (System.Int32) fieldValue;
            	  break;
            	  
            	case 6304982:
        		  this.opOnPkgCache = (System.Boolean) fieldValue;
            	  break;
            	  
            	case 9935993:
        		  this.opOnUpdateCache = (System.Boolean) fieldValue;
            	  break;
            	  
            	case 2438726:
        		  this.clientId = (System.Int32) fieldValue;
            	  break;
            	  
            	case 10197997:
        		  // The string and list cases are reference casts, so null is accepted and stored,
        		  // and the field is still marked as specified.
        		  this.mediaDeleteList = (System.Collections.Generic.List<System.String>) fieldValue;
            	  break;
            	  
            	case 3599307:
        		  this.user = (System.String) fieldValue;
            	  break;
            	  
            	case 16709319:
        		  this.cachePath = (System.String) fieldValue;
            	  break;
            	  
            	case 9976279:
        		  this.updateAgentID = (System.Int32) fieldValue;
            	  break;
            	  
            	default:
            		break;
            }
        }  
        
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch(idx)
            {
            	
            	
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "ClientId" or any unknown name returns 0. No field here uses 0 as its
        /// id, so feeding 0 back gives false from getFieldValue, does nothing in setFieldValue and
        /// gives null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                
                case "passwd":
                    return 11252382;
                
                case "releaseId":
                    return 5720962;
                
                case "opOnPkgCache":
                    return 6304982;
                
                case "mediaDeleteList":
                    return 10197997;
                
                case "opType":
                    return 12335291;
                
                case "cachePath":
                    return 16709319;
                
                case "user":
                    return 3599307;
                
                case "opOnUpdateCache":
                    return 9935993;
                
                case "updateAgentID":
                    return 9976279;
                
                default:
                    return 0;
            }
            
        }

        /// <summary>
        /// Returns a fresh Fdef per call, with the same name, PrimitiveType, id and flags as the
        /// matching entry in getAllFields. In this class the fourth argument is true only for the
        /// List&lt;string&gt; field and the fifth only for the enum field. The two methods must be
        /// kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
            	case 12335291:
		        	return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
            	case 11252382:
		        	return new Fdef("passwd", PrimitiveType.String, 11252382, false, false);
            	case 5720962:
		        	return new Fdef("releaseId", PrimitiveType.Int, 5720962, false, false);
            	case 6304982:
		        	return new Fdef("opOnPkgCache", PrimitiveType.Boolean, 6304982, false, false);
            	case 10197997:
		        	// The list is described by its element type, String. Apart from its name and
		        	// id, the fourth argument is the only thing that separates this entry from the
		        	// scalar string fields such as cachePath.
		        	return new Fdef("mediaDeleteList", PrimitiveType.String, 10197997, true, false);
            	case 16709319:
		        	return new Fdef("cachePath", PrimitiveType.String, 16709319, false, false);
            	case 3599307:
		        	return new Fdef("user", PrimitiveType.String, 3599307, false, false);
            	case 9935993:
		        	return new Fdef("opOnUpdateCache", PrimitiveType.Boolean, 9935993, false, false);
            	case 9976279:
		        	return new Fdef("updateAgentID", PrimitiveType.Int, 9976279, false, false);
            	case 2438726:
		        	return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
            	
            	default:
            		return null;
            }
        }

        /// <summary>
        /// Builds a new list of ten entries, one per property, on every call. The order is not the
        /// declaration order: all the scalar, XML-attribute fields come first and mediaDeleteList
        /// comes last, so code walking this list meets the list field after every other field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            
            allFields.Add(new Fdef("passwd", PrimitiveType.String, 11252382, false, false));
            
            allFields.Add(new Fdef("releaseId", PrimitiveType.Int, 5720962, false, false));
            
            allFields.Add(new Fdef("opOnPkgCache", PrimitiveType.Boolean, 6304982, false, false));
            
            allFields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            
            allFields.Add(new Fdef("cachePath", PrimitiveType.String, 16709319, false, false));
            
            allFields.Add(new Fdef("user", PrimitiveType.String, 3599307, false, false));
            
            allFields.Add(new Fdef("opOnUpdateCache", PrimitiveType.Boolean, 9935993, false, false));
            
            allFields.Add(new Fdef("updateAgentID", PrimitiveType.Int, 9976279, false, false));
            
            allFields.Add(new Fdef("mediaDeleteList", PrimitiveType.String, 10197997, true, false));
            
            
            

            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance for the given id and attribute kind. Scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember; the list answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other kind returns null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
				case 12335291:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 11252382:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 5720962:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 6304982:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 10197997:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							// The element name and Unqualified form repeat the XmlElementAttribute
							// on the mediaDeleteList property. Changing one without the other
							// makes the two descriptions of the field disagree.
							return new System.Xml.Serialization.XmlElementAttribute("mediaDeleteList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 16709319:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 3599307:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 9935993:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 9976279:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 2438726:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}
				// Unknown ids leave the outer switch here and reach the final null return.
				default:
					break;
			}
			
            return null;
        }

        /// <summary>
        /// Returns new instances that repeat the class-level attributes. The root element name and
        /// the empty namespace must stay equal to the XmlRootAttribute on the SWAgentCacheOpReq
        /// declaration. Any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.IMWSDataContract:
            		return new XmlManagedMsg.IMWSDataContract();
           		case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpReq") { Namespace = "", IsNullable = false };
            	default:
            		return null;
            }
        }
        #endregion
    }


    /// <summary>
    /// SLM中央管理端代理缓存操作反馈
    /// </summary>
    [Serializable()]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpResp", Namespace = "", IsNullable = false)]
    
    public class SWAgentCacheOpResp : CSMessageBase
    {
        #region 成员变量

        /// <summary>
        /// 不成功的原因
        /// </summary>
    
        private string errMsgField;
    
        /// <summary>
        /// 已完成的包文件列表
        /// </summary>
    
        private List<string> complPkgFileLstField;
    
        /// <summary>
        /// 操作反馈码
        /// </summary>
    
        private SWAgentCacheOpRetCode retCodeField;
    
        /// <summary>
        /// 程序包缓存信息
        /// </summary>
    
        private  PackagesAtCache pkgCacheInfoField;

        /// <summary>
        /// As in the request, these start false and are raised only by the property setters below.
        /// </summary>
        public bool errMsgFieldSpecified = false;
        public bool complPkgFileLstFieldSpecified = false;
        public bool retCodeFieldSpecified = false;
        public bool pkgCacheInfoFieldSpecified = false;


        #endregion
        


        #region 成员属性


        /// <summary>
        /// 不成功的原因
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errMsg
        {
            get
            {
                return this.errMsgField;
            }
            set
            {
                this.errMsgField = value;
                this.errMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if errMsg is present in xml
        /// </summary>
        public bool iserrMsgSet
        {
            get
            {
                return this.errMsgFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 已完成的包文件列表
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("complPkgFileLst", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<string> complPkgFileLst
        {
            get
            {
                return this.complPkgFileLstField;
            }
            set
            {
                // The caller's list reference is stored without copying, so later edits to it show
                // up in complPkgFileLst, but they do not touch the flag.
                this.complPkgFileLstField = value;
                this.complPkgFileLstFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if complPkgFileLst is present in xml
        /// </summary>
        public bool iscomplPkgFileLstSet
        {
            get
            {
                return this.complPkgFileLstFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 操作反馈码
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SWAgentCacheOpRetCode retCode
        {
            get
            {
                return this.retCodeField;
            }
            set
            {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if retCode is present in xml
        /// </summary>
        public bool isretCodeSet
        {
            get
            {
                return this.retCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 程序包缓存信息
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PackagesAtCache pkgCacheInfo
        {
            // Returns the stored PackagesAtCache reference, which is null until assigned. Changes
            // to that object's own members are not tracked by pkgCacheInfoFieldSpecified.
            get
            {
                return this.pkgCacheInfoField;
            }
            set
            {
                this.pkgCacheInfoField = value;
                this.pkgCacheInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if pkgCacheInfo is present in xml
        /// </summary>
        public bool ispkgCacheInfoSet
        {
            get
            {
                return this.pkgCacheInfoFieldSpecified;
            }
            set { }
        }



        #endregion


        #region UUID D919122F-D5D3-4519-B0BE-910CA47401EF

        public override Cdef getClassDef()
        {
            return new Cdef("SWAgentCacheOpResp", "UpdatePatchesDataContract", 389627314);
        }  

        /// <summary>
        /// Same contract as the request: the value goes into fieldValue, the assigned flag is the
        /// result, and unknown ids give false. Both reference-typed fields substitute a fresh empty
        /// object when null, so the caller never receives null for them but must check the result
        /// to tell a placeholder from real data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            { 
            	case 13955036:
            	  fieldValue = this.errMsg;
            	  return this.errMsgFieldSpecified;
            	  
            	case 7005282:
            	  if(this.complPkgFileLst == null)
            	  {
            	    fieldValue = new List<string>();
            	    return false;
            	  }
            	  fieldValue = this.complPkgFileLst;
            	  return this.complPkgFileLstFieldSpecified;
            	  
            	case 6464046:
            	  fieldValue = this.retCode;
            	  return this.retCodeFieldSpecified;
            	  
            	case 4827876:
            	  // A new PackagesAtCache is created on each call while the field is null and is
            	  // never stored back. pkgCacheInfo therefore stays null and ispkgCacheInfoSet is
            	  // left unchanged.
            	  if(this.pkgCacheInfo == null)
            	  {
            	    fieldValue = new PackagesAtCache();
            	    return false;
            	  }              
            	  fieldValue = this.pkgCacheInfo;
            	  return this.pkgCacheInfoFieldSpecified;
		          
            	default:
            		return false;

            }
        }  
        
        /// <summary>
        /// Routes every handled id through the property setters, which raises the Specified flags.
        /// errMsg, the list and pkgCacheInfo accept null. retCode unboxes its value and throws
        /// NullReferenceException when given null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
            	case 13955036:
        		  this.errMsg = (System.String) fieldValue;
            	  break;
            	  
            	case 7005282:
        		  this.complPkgFileLst = (System.Collections.Generic.List<System.String>) fieldValue;
            	  break;
            	  
            	case 6464046:
        		  this.retCode = (UpdatePatchesDataContract.SWAgentCacheOpRetCode) fieldValue;
            	  break;
            	  
            	case 4827876:
        		  // The object must be assignable to PackagesAtCache or be null; any other object
        		  // throws InvalidCastException.
        		  this.pkgCacheInfo = (UpdatePatchesDataContract.PackagesAtCache) fieldValue;
            	  break;
            	  
            	default:
            		break;
            }
        }  
        
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch(idx)
            {
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Same exact, case-sensitive lookup as the request. Unknown names give 0, which none of
        /// the four ids here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errMsg":
                    return 13955036;
                
                case "complPkgFileLst":
                    return 7005282;
                
                case "retCode":
                    return 6464046;
                
                case "pkgCacheInfo":
                    return 4827876;
                
                default:
                    return 0;
            }
            
        }

        /// <summary>
        /// pkgCacheInfo is the only field described as PrimitiveType.WSManagedObject, because it
        /// holds a PackagesAtCache object rather than a scalar or a string list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
            	case 13955036:
		        	return new Fdef("errMsg", PrimitiveType.String, 13955036, false, false);
            	case 7005282:
		        	return new Fdef("complPkgFileLst", PrimitiveType.String, 7005282, true, false);
            	case 6464046:
		        	return new Fdef("retCode", PrimitiveType.Enum, 6464046, false, true);
            	case 4827876:
		        	return new Fdef("pkgCacheInfo", PrimitiveType.WSManagedObject, 4827876, false, false);
            	
            	default:
            		return null;
            }
        }

        /// <summary>
        /// Four entries in a fixed order: errMsg and retCode, then the list, then the nested
        /// object. Each entry's arguments repeat the matching getFieldDef entry and must be kept
        /// equal.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("errMsg", PrimitiveType.String, 13955036, false, false));
            
            allFields.Add(new Fdef("retCode", PrimitiveType.Enum, 6464046, false, true));
            
            allFields.Add(new Fdef("complPkgFileLst", PrimitiveType.String, 7005282, true, false));
            
            allFields.Add(new Fdef("pkgCacheInfo", PrimitiveType.WSManagedObject, 4827876, false, false));
            
            

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
				case 13955036:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 7005282:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("complPkgFileLst") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 6464046:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 4827876:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							// Unlike the string list above, pkgCacheInfo answers an
							// XmlElementAttribute with no element name and has no ListAttribute
							// case, matching its property declaration.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}
				default:
					break;
			}
			
            return null;
        }

        /// <summary>
        /// The root element name must stay equal to the XmlRootAttribute on SWAgentCacheOpResp.
        /// Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.IMWSDataContract:
            		return new XmlManagedMsg.IMWSDataContract();
           		case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpResp") { Namespace = "", IsNullable = false };
            	default:
            		return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// 要求重启客户端（如果需要）请求
    /// </summary>
    [Serializable()]
    [DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RebootClientIfNeededReq", Namespace = "", IsNullable = false)]
    
    public class RebootClientIfNeededReq : CSMessageBase
    {
        #region 成员变量

        /// <summary>
        /// 作业Id
        /// </summary>
    
        private uint jobIdField;
    
        /// <summary>
        /// 自动重启标志
        /// </summary>
    
        private bool autoRebootField;

        /// <summary>
        /// Same rule as the other messages: each flag is false until its property setter runs.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool autoRebootFieldSpecified = false;


        #endregion
        


        #region 成员属性


        /// <summary>
        /// 作业Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint jobId
        {
            // An unset jobId reads as 0 with isjobIdSet false. Because 0 is also a valid uint, the
            // flag, not the value, tells whether a job id was supplied.
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if jobId is present in xml
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 自动重启标志
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool autoReboot
        {
            get
            {
                return this.autoRebootField;
            }
            set
            {
                // Assigning false still raises the flag, so isautoRebootSet distinguishes an
                // explicit false from an absent autoReboot.
                this.autoRebootField = value;
                this.autoRebootFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set if autoReboot is present in xml
        /// </summary>
        public bool isautoRebootSet
        {
            get
            {
                return this.autoRebootFieldSpecified;
            }
            set { }
        }



        #endregion


        #region UUID 2A791AB0-E7B5-49CD-8361-0CC1263C4C92

        public override Cdef getClassDef()
        {
            return new Cdef("RebootClientIfNeededReq", "UpdatePatchesDataContract", 386308604);
        }  

        /// <summary>
        /// Returns jobId boxed as uint and autoReboot boxed as bool. A caller that unboxes the
        /// jobId result as int gets InvalidCastException.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
            	case 633272:
            	  fieldValue = this.jobId;
            	  return this.jobIdFieldSpecified;
            	  
            	case 10584628:
            	  fieldValue = this.autoReboot;
            	  return this.autoRebootFieldSpecified;
            	  
            	default:
            		return false;

            }
        }  
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
            	case 633272:
        		  // The incoming object must be a boxed uint. setFieldValue(633272, 5) boxes an
        		  // int and throws InvalidCastException, while passing 5u stores 5 and raises
        		  // jobIdFieldSpecified.
        		  this.jobId = (System.UInt32) fieldValue;
            	  break;
            	  
            	case 10584628:
        		  this.autoReboot = (System.Boolean) fieldValue;
            	  break;
            	  
            	default:
            		break;
            }
        }  
        
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch(idx)
            {
            	
            	
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Only "jobId" and "autoReboot" resolve. Every other name, including a different casing,
        /// yields 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                
                case "autoReboot":
                    return 10584628;
                
                default:
                    return 0;
            }
            
        }

        /// <summary>
        /// jobId is described as PrimitiveType.UInt to match its uint property, so consumers of
        /// this Fdef see an unsigned type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
            	case 633272:
		        	return new Fdef("jobId", PrimitiveType.UInt, 633272, false, false);
            	case 10584628:
		        	return new Fdef("autoReboot", PrimitiveType.Boolean, 10584628, false, false);
            	
            	default:
            		return null;
            }
        }

        /// <summary>
        /// Both entries match getFieldDef exactly. A field added here without cases in
        /// getFieldValue and setFieldValue would be described but could not be read or written by
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("jobId", PrimitiveType.UInt, 633272, false, false));
            
            allFields.Add(new Fdef("autoReboot", PrimitiveType.Boolean, 10584628, false, false));
            
            

            return allFields;
        }

        /// <summary>
        /// Both fields are plain XML attributes, so each answers only XmlAttributeAttribute and
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
				case 633272:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}

                case 10584628:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					
						default:
							return null;
					}
				default:
					break;
			}
			
            return null;
        }

        /// <summary>
        /// The root name must match the XmlRootAttribute on RebootClientIfNeededReq. Other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.IMWSDataContract:
            		return new XmlManagedMsg.IMWSDataContract();
           		case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RebootClientIfNeededReq") { Namespace = "", IsNullable = false };
            	default:
            		return null;
            }
        }
        #endregion
    }


}
