/*
 * Defines four message classes on CSMessageBase: GetDLOGettingStartedInfoResp,
 * UpdateCustomePackageReq, InviteUsers and AddProxyClientRequest. Each exposes its data twice: as
 * ordinary properties carrying XmlSerializer and DataContract attributes, and through overrides
 * that read, write and describe fields by numeric id for code that holds only a CSMessageBase.
 * Every property setter also sets a public "FieldSpecified" flag, and getFieldValue and the isXSet
 * properties report those flags, so set and unset values can be told apart. A caller typically
 * gets an id from getNameToFieldId and then passes that id to the other overrides, which pick a
 * branch from the id's last decimal digit and then check the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// A response with a readiness flag and two lists: proxy ClientEntity items and GSPackageInfo
    /// packages. XmlRoot names its root element App_GetDLOGettingStartedInfoResp with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDLOGettingStartedInfoResp : CSMessageBase
    {
    	
    	/// <summary>
    	/// Defaults to false, so an explicit false and a never-assigned value look the same here;
    	/// only packageIsReadyFieldSpecified separates them.
    	/// </summary>
    	private bool packageIsReadyField;
    	
    	/// <summary>
    	/// Stays null until assigned; getFieldValue reports a null list as an empty list with a
    	/// false result rather than returning null.
    	/// </summary>
    	private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientField;
    	
    	private System.Collections.Generic.List<GSPackageInfo> packagesField;
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public bool packageIsReady
    	{
    	     get
    	     {
    	         return this.packageIsReadyField;
    	     }
    	     set
    	     {
    	         // Any assignment, false included, marks the field as given, so the flag records
    	         // that a value was supplied and not that it is true.
    	         this.packageIsReadyField = value;
    	         this.packageIsReadyFieldSpecified = true;
    	     }
    	}
    	
    	/// <summary>
    	/// Read-only view of packageIsReadyFieldSpecified: the setter body is empty, so assigning
    	/// to this property changes nothing. The flag moves only through packageIsReady's setter or
    	/// by writing the public field directly.
    	/// </summary>
    	public System.Boolean ispackageIsReadySet 
    	{
    	    get 
    	    { 
    	        return this.packageIsReadyFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	/// <summary>
    	/// XmlElement on a List makes XmlSerializer write each item as its own unqualified
    	/// proxyClient element, with no wrapping container element.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("proxyClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClient
    	{
    	     get
    	     {
    	         return this.proxyClientField;
    	     }
    	     set
    	     {
    	         // Assigning null still sets the flag to true. getFieldValue tests for null before
    	         // it reads the flag, so a null list is reported as unset anyway.
    	         this.proxyClientField = value;
    	         this.proxyClientFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isproxyClientSet 
    	{
    	    get 
    	    { 
    	        return this.proxyClientFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("AppDataContract.GSPackageInfo")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<GSPackageInfo> packages
    	{
    	     get
    	     {
    	         return this.packagesField;
    	     }
    	     set
    	     {
    	         this.packagesField = value;
    	         this.packagesFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean ispackagesSet 
    	{
    	    get 
    	    { 
    	        return this.packagesFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	/// <summary>
    	/// Returns a new descriptor holding the class name, the namespace name and a numeric class
    	/// id. The number is passed through unchanged.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	    return new XmlManagedMsg.Cdef("GetDLOGettingStartedInfoResp", "AppDataContract", 515008652);
    	}
    	
    	
    	/// <summary>
    	/// Copies the field with the given id into fieldValue and returns whether it counts as set.
    	/// The id's last decimal digit picks the case, and an exact comparison then confirms the
    	/// field. Example: 12693363 % 10 = 3, so case 3 runs, the id matches packageIsReady, and
    	/// the method returns packageIsReadyFieldSpecified.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Every id in this class has a different last digit, so each case has one candidate. A
    		// negative id gives a negative remainder in C#, matches no case, and returns false
    		// with fieldValue left as passed in.
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 3:
    				if (fieldId == 12693363) { // packageIsReady
    					// The bool is boxed into fieldValue even when never assigned, in which
    					// case it is false. Callers must use the return value, not fieldValue, to
    					// tell set from unset.
    					fieldValue = this.packageIsReady;
    					return this.packageIsReadyFieldSpecified;
    				}
    				return false;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					// A null list yields a fresh empty list so the caller has something to
    					// fill. That list is not stored on this object, so adding to it changes
    					// proxyClient only if it is passed back through setFieldValue.
    					if ((this.proxyClient == null)) {
    						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
    						return false;
    					}
    					fieldValue = this.proxyClient;
    					return this.proxyClientFieldSpecified;
    				}
    				// An id that ends in 5 but is not 4562905 falls through here: it returns false
    				// and leaves fieldValue untouched.
    				return false;
    			case 9:
    				if (fieldId == 12670189) { // packages
    					if ((this.packages == null)) {
    						fieldValue = new System.Collections.Generic.List<GSPackageInfo>();
    						return false;
    					}
    					fieldValue = this.packages;
    					return this.packagesFieldSpecified;
    				}
    				return false;
    		}
    		return false;
    	}
    	
    	/// <summary>
    	/// Writes through the public properties, so each successful write also sets the matching
    	/// FieldSpecified flag. A value of the wrong type throws InvalidCastException. A null for
    	/// the bool field throws NullReferenceException when unboxed, while a null for a list field
    	/// is accepted and stored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 3:
    				if (fieldId == 12693363) { // packageIsReady
    					// This is an unboxing cast, so fieldValue must be a boxed bool. A boxed
    					// int, for example, throws instead of converting.
    					this.packageIsReady = ((bool)(fieldValue));
    				}
    				// An id that matches no field is ignored silently and no flag changes.
    				return;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					this.proxyClient =((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
    				}
    				return;
    			case 9:
    				if (fieldId == 12670189) { // packages
    					this.packages =((System.Collections.Generic.List<GSPackageInfo>)(fieldValue));
    				}
    				return;
    		}
    	}
    	
    	/// <summary>
    	/// Supplies a blank item for a list-of-entity field so a reader can build the list one
    	/// element at a time. packageIsReady is not a list and has no case here, so its id returns
    	/// null, just like an unknown id.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					return new CvEntitiesDataContract.ClientEntity();
    				}
    				return null;
    			case 9:
    				if (fieldId == 12670189) { // packages
    					return new GSPackageInfo();
    				}
    				return null;
    		}
    		return null;
    	}
    	
    	
    	/// <summary>
    	/// Maps member names to the ids the other overrides expect. The string switch is
    	/// case-sensitive. An unknown name returns 0, and since 0 % 10 = 0 has no case in this
    	/// class, that 0 reads as "no field" in every other method.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName) {
    			case "packageIsReady":
    				return 12693363;
    			case "proxyClient":
    				return 4562905;
    			case "packages":
    				return 12670189;
    		}
    		return 0;
    	}
    	
    	/// <summary>
    	/// Builds a new Fdef on each call with the same arguments as the matching entry in
    	/// getAllFields. Adding or renaming a field means changing both places, plus the other id
    	/// switches.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 3:
    				if (fieldId == 12693363) { // packageIsReady
    					// In the classes shown, the fourth Fdef argument is true exactly for
    					// List-typed members, and the fifth is true only for enum-typed members.
    					return new XmlManagedMsg.Fdef("packageIsReady", XmlManagedMsg.PrimitiveType.ChPrim_Bool, 12693363, false, false);
    				}
    				return null;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.DataContractPointer, 4562905, true, false);
    				}
    				return null;
    			case 9:
    				if (fieldId == 12670189) { // packages
    					return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.DataContractPointer, 12670189, true, false);
    				}
    				return null;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Returns a new list on every call, in property declaration order, not the order of the
    	/// digit cases.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("packageIsReady", XmlManagedMsg.PrimitiveType.ChPrim_Bool, 12693363, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.DataContractPointer, 4562905, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.DataContractPointer, 12670189, true, false));
            return fdefList;
        }
    	
    	/// <summary>
    	/// Rebuilds, on demand, the attribute the matching property carries for the requested kind.
    	/// A kind the field lacks returns null from the inner switch. An id that matches no field
    	/// breaks out and reaches the final null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 3:
    				if (fieldId == 12693363) { // packageIsReady
    					switch (attributeName) {
    						// packageIsReady is serialized as an XML attribute, so it answers
    						// XmlAttribute and has no XmlElement or List case.
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				// break, not return, so a non-matching id that shares the last digit reaches
    				// the method's final return null.
    				break;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute("proxyClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List:
    							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    			case 9:
    				if (fieldId == 12670189) { // packages
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List:
    							return new XmlManagedMsg.ListAttribute("AppMsg.GSPackageInfo");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Mirrors the class-level attributes. The DataContract attribute on the class is reported
    	/// here as IMWSDataContract, and the XmlRoot name must match the one on the class
    	/// declaration.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    			case XmlManagedMsg.AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoResp") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}
    	

    	/// <summary>
    	/// Leaves every value at its default and every flag false, so a new instance reports no
    	/// field as set.
    	/// </summary>
    	public GetDLOGettingStartedInfoResp()
    	{
    	}
    
        /// <summary>
        /// Public and writable: setting one back to false makes getFieldValue and the isXSet
        /// property report the field as unset, while the old value stays in the backing field.
        /// </summary>
        public bool packageIsReadyFieldSpecified = false;


        public bool proxyClientFieldSpecified = false;


        public bool packagesFieldSpecified = false;


    }

    /// <summary>
    /// A request with an int fwPort attribute and two single ClientEntity elements, client and
    /// proxyClient.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomePackageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCustomePackageReq : CSMessageBase
    {
    	
    	/// <summary>
    	/// Defaults to 0. A 0 counts as a given value only when fwPortFieldSpecified is true.
    	/// </summary>
    	private int fwPortField;
    	
    	private CvEntitiesDataContract.ClientEntity clientField;
    	
    	private CvEntitiesDataContract.ClientEntity proxyClientField;
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public int fwPort
    	{
    	     get
    	     {
    	         return this.fwPortField;
    	     }
    	     set
    	     {
    	         this.fwPortField = value;
    	         this.fwPortFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isfwPortSet 
    	{
    	    get 
    	    { 
    	        return this.fwPortFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	/// <summary>
    	/// With no name given, XmlSerializer uses the property name, so the element is written as
    	/// an unqualified client element.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public CvEntitiesDataContract.ClientEntity client
    	{
    	     get
    	     {
    	         return this.clientField;
    	     }
    	     set
    	     {
    	         this.clientField = value;
    	         this.clientFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isclientSet 
    	{
    	    get 
    	    { 
    	        return this.clientFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public CvEntitiesDataContract.ClientEntity proxyClient
    	{
    	     get
    	     {
    	         return this.proxyClientField;
    	     }
    	     set
    	     {
    	         this.proxyClientField = value;
    	         this.proxyClientFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isproxyClientSet 
    	{
    	    get 
    	    { 
    	        return this.proxyClientFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	    return new XmlManagedMsg.Cdef("UpdateCustomePackageReq", "AppDataContract", 507297475);
    	}
    	
    	
    	/// <summary>
    	/// The last digits here are 12667122 → 2, 4562905 → 5 and 1242059 → 9, so each case again
    	/// has a single candidate id.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 2:
    				if (fieldId == 12667122) { // fwPort
    					fieldValue = this.fwPort;
    					return this.fwPortFieldSpecified;
    				}
    				return false;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					if ((this.proxyClient == null)) {
    						// A null entity yields a fresh empty ClientEntity and a false result.
    						// The new object is not stored back on proxyClient.
    						fieldValue = new CvEntitiesDataContract.ClientEntity();
    						return false;
    					}
    					fieldValue = this.proxyClient;
    					return this.proxyClientFieldSpecified;
    				}
    				return false;
    			case 9:
    				// Case 9 here means client, while in GetDLOGettingStartedInfoResp it means
    				// packages. A digit or id identifies a field only together with its owning
    				// class.
    				if (fieldId == 1242059) { // client
    					if ((this.client == null)) {
    						fieldValue = new CvEntitiesDataContract.ClientEntity();
    						return false;
    					}
    					fieldValue = this.client;
    					return this.clientFieldSpecified;
    				}
    				return false;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 2:
    				if (fieldId == 12667122) { // fwPort
    					// Unboxing needs a boxed int exactly. A boxed long or short throws
    					// InvalidCastException rather than being converted.
    					this.fwPort = ((int)(fieldValue));
    				}
    				return;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					this.proxyClient =((CvEntitiesDataContract.ClientEntity)(fieldValue));
    				}
    				return;
    			case 9:
    				if (fieldId == 1242059) { // client
    					this.client =((CvEntitiesDataContract.ClientEntity)(fieldValue));
    				}
    				return;
    		}
    	}
    	
    	/// <summary>
    	/// None of this class's members is a list, so the switch has no cases and every id returns
    	/// null.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		int key = fieldId % 10;
    		switch (key) {
    		}
    		return null;
    	}
    	
    	
    	/// <summary>
    	/// client (1242059) and proxyClient (4562905) use the same ids as members with the same
    	/// names in the other classes here.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName) {
    			case "fwPort":
    				return 12667122;
    			case "client":
    				return 1242059;
    			case "proxyClient":
    				return 4562905;
    		}
    		return 0;
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 2:
    				if (fieldId == 12667122) { // fwPort
    					return new XmlManagedMsg.Fdef("fwPort", XmlManagedMsg.PrimitiveType.ChPrim_Int32, 12667122, false, false);
    				}
    				return null;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					// Here proxyClient is one ClientEntity, so the fourth argument is false.
    					// The list-typed proxyClient in GetDLOGettingStartedInfoResp has the same
    					// id but passes true.
    					return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.DataContractPointer, 4562905, false, false);
    				}
    				return null;
    			case 9:
    				if (fieldId == 1242059) { // client
    					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DataContractPointer, 1242059, false, false);
    				}
    				return null;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Order follows the property declarations (fwPort, client, proxyClient), not the 2, 5, 9
    	/// digit order used by the switches.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("fwPort", XmlManagedMsg.PrimitiveType.ChPrim_Int32, 12667122, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DataContractPointer, 1242059, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.DataContractPointer, 4562905, false, false));
            return fdefList;
        }
    	
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 2:
    				if (fieldId == 12667122) { // fwPort
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    			case 5:
    				if (fieldId == 4562905) { // proxyClient
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							// No element name is given, which matches the unnamed XmlElement
    							// on the property, so the property name is used.
    							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    			case 9:
    				if (fieldId == 1242059) { // client
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    		}
    		return null;
    	}
    	
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    			case XmlManagedMsg.AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCustomePackageReq") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}
    	

    	/// <summary>
    	/// All values start at their defaults and all three flags are false.
    	/// </summary>
    	public UpdateCustomePackageReq()
    	{
    	}
    
        /// <summary>
        /// Clearing any of these flags makes the field read as unset through getFieldValue,
        /// whatever value the backing field still holds.
        /// </summary>
        public bool fwPortFieldSpecified = false;


        public bool clientFieldSpecified = false;


        public bool proxyClientFieldSpecified = false;


    }
    
    /// <summary>
    /// A message carrying a list of ExternalGroupEntity items and a list of user strings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InviteUsers", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InviteUsers : CSMessageBase
    {
    	
    	private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroupsField;
    	
    	/// <summary>
    	/// Each string is written as its own repeated unqualified users element.
    	/// </summary>
    	private System.Collections.Generic.List<string> usersField;
    	
    	[System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalGroups
    	{
    	     get
    	     {
    	         return this.externalGroupsField;
    	     }
    	     set
    	     {
    	         this.externalGroupsField = value;
    	         this.externalGroupsFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isexternalGroupsSet 
    	{
    	    get 
    	    { 
    	        return this.externalGroupsFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("String")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<string> users
    	{
    	     get
    	     {
    	         return this.usersField;
    	     }
    	     set
    	     {
    	         this.usersField = value;
    	         this.usersFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isusersSet 
    	{
    	    get 
    	    { 
    	        return this.usersFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	    return new XmlManagedMsg.Cdef("InviteUsers", "AppDataContract", 507253855);
    	}
    	
    	
    	/// <summary>
    	/// Digits: 14083455 → 5 for externalGroups and 10915336 → 6 for users. This class has no
    	/// other cases.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 5:
    				if (fieldId == 14083455) { // externalGroups
    					if ((this.externalGroups == null)) {
    						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
    						return false;
    					}
    					fieldValue = this.externalGroups;
    					return this.externalGroupsFieldSpecified;
    				}
    				return false;
    			case 6:
    				if (fieldId == 10915336) { // users
    					if ((this.users == null)) {
    						// A null users list yields a new empty List<string> and false. As
    						// elsewhere, the new list is not kept.
    						fieldValue = new System.Collections.Generic.List<string>();
    						return false;
    					}
    					fieldValue = this.users;
    					return this.usersFieldSpecified;
    				}
    				return false;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 5:
    				if (fieldId == 14083455) { // externalGroups
    					this.externalGroups =((System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
    				}
    				return;
    			case 6:
    				if (fieldId == 10915336) { // users
    					this.users =((System.Collections.Generic.List<string>)(fieldValue));
    				}
    				return;
    		}
    	}
    	
    	/// <summary>
    	/// Only externalGroups gets a blank element. users holds plain strings and gets null here,
    	/// the same result as an unknown id.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 5:
    				if (fieldId == 14083455) { // externalGroups
    					return new CvEntitiesDataContract.ExternalGroupEntity();
    				}
    				return null;
    		}
    		return null;
    	}
    	
    	
    	/// <summary>
    	/// An unknown name returns 0. 0 % 10 = 0 has no case in this class, so that id matches
    	/// nothing downstream.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName) {
    			case "externalGroups":
    				return 14083455;
    			case "users":
    				return 10915336;
    		}
    		return 0;
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 5:
    				if (fieldId == 14083455) { // externalGroups
    					return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.DataContractPointer, 14083455, true, false);
    				}
    				return null;
    			case 6:
    				if (fieldId == 10915336) { // users
    					// users is a list of strings (ChPrim_Str), while externalGroups is a list
    					// of entities (DataContractPointer). Both pass true as the fourth argument
    					// because both are lists.
    					return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ChPrim_Str, 10915336, true, false);
    				}
    				return null;
    		}
    		return null;
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.DataContractPointer, 14083455, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.ChPrim_Str, 10915336, true, false));
            return fdefList;
        }
    	
    	/// <summary>
    	/// Both fields are elements with List attributes, so each answers XmlElement, List and
    	/// IMWSDataMember and returns null for XmlAttribute.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 5:
    				if (fieldId == 14083455) { // externalGroups
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List:
    							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    			case 6:
    				if (fieldId == 10915336) { // users
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.List:
    							return new XmlManagedMsg.ListAttribute("String");
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// The XmlRoot name App_InviteUsers must match the attribute on the class declaration.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    			case XmlManagedMsg.AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_InviteUsers") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}
    	

    	/// <summary>
    	/// Both lists start null and both flags start false.
    	/// </summary>
    	public InviteUsers()
    	{
    	}
    
        public bool externalGroupsFieldSpecified = false;


        public bool usersFieldSpecified = false;


    }

    /// <summary>
    /// A request with two enum attributes, clientType and proxyType, and a single ClientEntity
    /// element, client.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddProxyClientRequest : CSMessageBase
    {
    	
    	/// <summary>
    	/// Starts at the enum's zero value, whichever member that is. Only clientTypeFieldSpecified
    	/// shows whether it was chosen.
    	/// </summary>
    	private ClientType clientTypeField;
    	
    	private ProxyType proxyTypeField;
    	
    	private CvEntitiesDataContract.ClientEntity clientField;
    	
    	/// <summary>
    	/// The enum is written as an XML attribute, so in XML it appears as text on the root
    	/// element rather than as a child element.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public ClientType clientType
    	{
    	     get
    	     {
    	         return this.clientTypeField;
    	     }
    	     set
    	     {
    	         this.clientTypeField = value;
    	         this.clientTypeFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isclientTypeSet 
    	{
    	    get 
    	    { 
    	        return this.clientTypeFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public ProxyType proxyType
    	{
    	     get
    	     {
    	         return this.proxyTypeField;
    	     }
    	     set
    	     {
    	         this.proxyTypeField = value;
    	         this.proxyTypeFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isproxyTypeSet 
    	{
    	    get 
    	    { 
    	        return this.proxyTypeFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public CvEntitiesDataContract.ClientEntity client
    	{
    	     get
    	     {
    	         return this.clientField;
    	     }
    	     set
    	     {
    	         this.clientField = value;
    	         this.clientFieldSpecified = true;
    	     }
    	}
    	
    	public System.Boolean isclientSet 
    	{
    	    get 
    	    { 
    	        return this.clientFieldSpecified; 
    	    }
    	    set 
    	    {}
    	}
    	
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	    return new XmlManagedMsg.Cdef("AddProxyClientRequest", "AppDataContract", 515904215);
    	}
    	
    	
    	/// <summary>
    	/// Digits: 10544840 → 0 for proxyType, 11934117 → 7 for clientType and 1242059 → 9 for
    	/// client.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 0:
    				if (fieldId == 10544840) { // proxyType
    					// Boxed as the ProxyType enum itself. It is reported with
    					// proxyTypeFieldSpecified even when the value is still the enum's zero
    					// default.
    					fieldValue = this.proxyType;
    					return this.proxyTypeFieldSpecified;
    				}
    				return false;
    			case 7:
    				if (fieldId == 11934117) { // clientType
    					fieldValue = this.clientType;
    					return this.clientTypeFieldSpecified;
    				}
    				return false;
    			case 9:
    				if (fieldId == 1242059) { // client
    					if ((this.client == null)) {
    						fieldValue = new CvEntitiesDataContract.ClientEntity();
    						return false;
    					}
    					fieldValue = this.client;
    					return this.clientFieldSpecified;
    				}
    				return false;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 0:
    				if (fieldId == 10544840) { // proxyType
    					// Unboxing cast to ProxyType: a null throws NullReferenceException, and an
    					// unrelated boxed type throws InvalidCastException.
    					this.proxyType = ((ProxyType)(fieldValue));
    				}
    				return;
    			case 7:
    				if (fieldId == 11934117) { // clientType
    					this.clientType = ((ClientType)(fieldValue));
    				}
    				return;
    			case 9:
    				if (fieldId == 1242059) { // client
    					this.client =((CvEntitiesDataContract.ClientEntity)(fieldValue));
    				}
    				return;
    		}
    	}
    	
    	/// <summary>
    	/// No member of this class is a list, so the empty switch always leads to null.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		int key = fieldId % 10;
    		switch (key) {
    		}
    		return null;
    	}
    	
    	
    	/// <summary>
    	/// Unknown names return 0, and this class does have a case 0. The exact check still rejects
    	/// it: 0 % 10 = 0 goes to case 0, then 0 ≠ 10544840, so getFieldValue returns false,
    	/// setFieldValue does nothing, and the lookups return null.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName) {
    			case "clientType":
    				return 11934117;
    			case "proxyType":
    				return 10544840;
    			case "client":
    				return 1242059;
    		}
    		return 0;
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 0:
    				if (fieldId == 10544840) { // proxyType
    					// Both enum fields pass DataContractEnum with a true fifth argument.
    					// client passes DataContractPointer with false.
    					return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.DataContractEnum, 10544840, false, true);
    				}
    				return null;
    			case 7:
    				if (fieldId == 11934117) { // clientType
    					return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.DataContractEnum, 11934117, false, true);
    				}
    				return null;
    			case 9:
    				if (fieldId == 1242059) { // client
    					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DataContractPointer, 1242059, false, false);
    				}
    				return null;
    		}
    		return null;
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Declaration order is clientType, proxyType, client, not the 0, 7, 9 digit order of
            // the switches.
            fdefList.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.DataContractEnum, 11934117, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.DataContractEnum, 10544840, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DataContractPointer, 1242059, false, false));
            return fdefList;
        }
    	
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		int key = fieldId % 10;
    		
    	    switch (key) {
    			case 0:
    				// proxyType is an XML attribute, so only XmlAttribute and IMWSDataMember
    				// return attributes; XmlElement returns null.
    				if (fieldId == 10544840) { // proxyType
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    			case 7:
    				if (fieldId == 11934117) { // clientType
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    			case 9:
    				if (fieldId == 1242059) { // client
    					switch (attributeName) {
    						case XmlManagedMsg.AttributeEnum.XmlElement:
    							// Unnamed XmlElement, matching the property's attribute, so the
    							// element takes the name client.
    							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    					return null;
    				}
    				break;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// The XmlRoot name App_AddProxyClientRequest must match the attribute on the class
    	/// declaration.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    				return new XmlManagedMsg.IMWSDataContract();
    			case XmlManagedMsg.AttributeEnum.Serializable:
    				return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XmlRoot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_AddProxyClientRequest") { Namespace = "", IsNullable = false };
    		}
    		return null;
    	}
    	

    	/// <summary>
    	/// Both enums start at their zero values, client starts null, and all flags start false.
    	/// </summary>
    	public AddProxyClientRequest()
    	{
    	}
    
        /// <summary>
        /// Public flags: resetting one to false makes that field read as unset without changing its
        /// stored value.
        /// </summary>
        public bool clientTypeFieldSpecified = false;


        public bool proxyTypeFieldSpecified = false;


        public bool clientFieldSpecified = false;

    }

}
