/*
 * Four message classes hold subclient property values, and each exposes its fields two ways: as
 * ordinary properties and through the numeric field-id lookup methods it overrides from
 * CSMessageBase. Each property setter stores the value and raises a public companion
 * FieldSpecified flag. The is...Set properties and getFieldValue report that flag, so a field
 * counts as present only after it has been assigned or after its flag is written directly. Id
 * lookups first branch on fieldId % 10 and then compare the exact id. A caller typically goes from
 * name to id with getNameToFieldId, then reads or writes with getFieldValue or setFieldValue, or
 * describes fields with getFieldDef, getAllFields and getFieldAttribute.
 */
using System.Collections.Generic;

namespace AppDataContract
{

/// ProxyHostSubclientProp
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_ProxyHostSubclientProp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ProxyHostSubclientProp : CSMessageBase
{

    /// <summary>
    /// Raised by the proxyClientName setter and read by isproxyClientNameSet and getFieldValue. No
    /// code in this class clears it, so assigning null later still leaves the field counted as
    /// specified. Because the flag is public, callers can also set or clear it without touching the
    /// value.
    /// </summary>
    public bool proxyClientNameFieldSpecified = false;

    /// <summary>
    /// A bool has no null to mark absence, so this flag is the only way to tell an explicit false
    /// from the default false of the backing field.
    /// </summary>
    public bool subclientSystemStateFieldSpecified = false;

    /// <summary>
    /// getFieldValue consults this flag only when the credential is non-null; a null credential is
    /// reported as unset whatever the flag holds.
    /// </summary>
    public bool uncPathCredentialFieldSpecified = false;

    private System.String proxyClientNameField;

    private System.Boolean subclientSystemStateField;

    /// <summary>
    /// Class-typed value, serialized as a child element rather than as an attribute; see the null
    /// handling in getFieldValue.
    /// </summary>
    private CommonDataContract.UserPassword uncPathCredentialField;




    /// <summary>
    /// Serialized as an XML attribute of the root element; getFieldAttribute returns the same
    /// attribute kind for id 7666180.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String proxyClientName
    {
        get
        {
            return this.proxyClientNameField;
        }
        set
        {
            this.proxyClientNameField = value;
            // The flag is raised on every assignment, including null, which makes later
            // getFieldValue calls return true for this field.
            this.proxyClientNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assignments here are discarded; the reported state changes only
    /// through the proxyClientName setter or the public flag field.
    /// </summary>
    public bool isproxyClientNameSet
    {
        get
        {
            return this.proxyClientNameFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Written as an XML attribute; the flag below records whether it was ever assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Boolean subclientSystemState
    {
        get
        {
            return this.subclientSystemStateField;
        }
        set
        {
            this.subclientSystemStateField = value;
            // Raising the flag here is what lets getFieldValue report an explicit false as set.
            this.subclientSystemStateFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored, as with isproxyClientNameSet.
    /// </summary>
    public bool issubclientSystemStateSet
    {
        get
        {
            return this.subclientSystemStateFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Serialized as a child element whose name is written without namespace qualification,
    /// matching the XmlElement that getFieldAttribute returns for id 10202598.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CommonDataContract.UserPassword uncPathCredential
    {
        get
        {
            return this.uncPathCredentialField;
        }
        set
        {
            this.uncPathCredentialField = value;
            // Raised even for a null assignment, though getFieldValue still answers false while
            // the value is null.
            this.uncPathCredentialFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments; only the uncPathCredential setter or the public flag
    /// changes what this returns.
    /// </summary>
    public bool isuncPathCredentialSet
    {
        get
        {
            return this.uncPathCredentialFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Describes the class to the message layer as its name, namespace string and a fixed
        /// numeric id; each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("ProxyHostSubclientProp", "AppDataContract", 518476440);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field counts as specified. The remainder picks a bucket and the exact comparison
        /// confirms the id: 3139735 % 10 is 5, so it reaches the subclientSystemState branch, while
        /// any other id ending in 5 returns false and leaves fieldValue unchanged. A negative id
        /// gives a negative remainder in C#, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
                switch (fieldId % 10) 
                {
 							// An unset name is still copied out as null; the false return is what
 							// tells the caller the field is absent.
 							case 0: if (fieldId == 7666180) { fieldValue = proxyClientName; return (proxyClientNameFieldSpecified);}
												else
                        	return false;
							case 5: if (fieldId == 3139735) { fieldValue = subclientSystemState; return (subclientSystemStateFieldSpecified);}
												else
                        	return false;
							// A null credential is replaced by a fresh empty UserPassword so the
							// caller gets an object to inspect, yet false is returned even when
							// the flag is true, so that object is not treated as a set value.
							case 8: if (fieldId == 10202598) { if (uncPathCredential == null) {  fieldValue = new CommonDataContract.UserPassword(); return false;} else { fieldValue = uncPathCredential; return (uncPathCredentialFieldSpecified);}}
												else
                        	return false;
							// Remainders 1–4, 6, 7 and 9 land here and leave fieldValue as the
							// caller passed it.
							default:
                        return false;                
				}
        }

        /// <summary>
        /// Assigns through the public properties, so each write that matches an id also raises that
        /// field's FieldSpecified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) 
            {
							// Null is accepted and marks the field as specified with a null name;
							// a non-string object makes the cast throw InvalidCastException.
							case 0: if (fieldId == 7666180) { proxyClientName = (string) fieldValue;}
								break;
							// Unboxing to bool throws when the value is null or is a boxed type
							// other than bool, so callers must pass a boxed bool.
							case 5: if (fieldId == 3139735) { subclientSystemState = (bool) fieldValue; }
								break;
							// A null credential is stored and flagged as set, but getFieldValue
							// will still report it as unset while it stays null.
							case 8: if (fieldId == 10202598) { uncPathCredential = (CommonDataContract.UserPassword) fieldValue; }
								break;
							default:
                        break;                
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch that breaks.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
						switch (fieldId % 10) 
	            {
	                default:
											break;
	            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "ProxyClientName" returns 0. Zero reaches no field: 0 % 10 is 0,
        /// which enters case 0 in the other methods but fails the 7666180 comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
					switch (fieldName) {
									// UnixProxyHostSubclientProp uses this same id for its
									// proxyClientName, so one id addresses that property on either
									// class.
									case "proxyClientName": return 7666180; 
									case "subclientSystemState": return 3139735; 
									case "uncPathCredential": return 10202598; 
									default:
                    			return 0;
                    } 
        }

        /// <summary>
        /// Builds the description of one field from its name, primitive type and id, plus two false
        /// flags whose meaning is defined by Fdef. It returns null for an unknown id once the
        /// bucket check fails. Names, types and ids here must stay in step with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
					switch (fieldId % 10) { 
							case 0:
									if (fieldId == 7666180) {
										return (new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false));
									}
									break;
							case 5:
									if (fieldId == 3139735) {
										return (new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.Bool, 3139735, false, false));
									}
									break;
							case 8:
									if (fieldId == 10202598) {
										// Class marks a nested contract object, in contrast to the
										// String and Bool primitives above.
										return (new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.Class, 10202598, false, false));
									}
									break;
					}
					return null;
        }

				/// <summary>
				/// Builds a new list on every call, so callers may change it without affecting
				/// later calls. It holds the same three descriptions getFieldDef returns, in
				/// declaration order.
				/// </summary>
				public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
					l.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false));
					l.Add(new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.Bool, 3139735, false, false));
					l.Add(new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.Class, 10202598, false, false));
					return l;
				}

        /// <summary>
        /// Rebuilds the serialization attribute declared on each property: XmlAttribute for the
        /// string and bool fields, and XmlElement with Unqualified form for the credential, plus
        /// IMWSDataMember for each. Any other attribute kind for a known id returns null, as does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) { 
							case 0:
									if (fieldId == 7666180) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 5:
									if (fieldId == 3139735) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 8:
									if (fieldId == 10202598) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlElement:
                               							// Asking for XmlAttribute with this id returns null,
                               							// because the credential is serialized as an
                               							// element, not an attribute.
                               							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
					}
					return null;
				}

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot returned carries the same
        /// root name, empty namespace and IsNullable false as the declaration on the class, so both
        /// must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_ProxyHostSubclientProp"){ Namespace = "",IsNullable = false, };
            }
            // Any attribute kind not listed above returns null.
            return null;
        }
}
    

/// UnixProxyHostSubclientProp
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_UnixProxyHostSubclientProp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class UnixProxyHostSubclientProp : CSMessageBase
{

    /// <summary>
    /// The only flag in this class; it is raised by the proxyClientName setter and never cleared
    /// here.
    /// </summary>
    public bool proxyClientNameFieldSpecified = false;

    /// <summary>
    /// Backing value; it stays null until assigned, and getFieldValue then returns null with false.
    /// </summary>
    private System.String proxyClientNameField;


    /// <summary>
    /// Written as an XML attribute, and matched by the XmlAttribute that getFieldAttribute returns
    /// for id 7666180.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String proxyClientName
    {
        get
        {
            return this.proxyClientNameField;
        }
        set
        {
            this.proxyClientNameField = value;
            // As in ProxyHostSubclientProp, even a null assignment marks the field as specified.
            this.proxyClientNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments.
    /// </summary>
    public bool isproxyClientNameSet
    {
        get
        {
            return this.proxyClientNameFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Same class description scheme as ProxyHostSubclientProp, with this class's own name and
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("UnixProxyHostSubclientProp", "AppDataContract", 515142208);
        }

        /// <summary>
        /// With a single field, only remainder 0 can succeed: id 7666180 yields the name and its
        /// flag, and every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
                switch (fieldId % 10) 
                {
 							case 0: if (fieldId == 7666180) { fieldValue = proxyClientName; return (proxyClientNameFieldSpecified);}
												else
                        	return false;
							default:
                        return false;                
				}
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) 
            {
							// Null is stored and flagged as set; any non-string object makes the
							// cast throw.
							case 0: if (fieldId == 7666180) { proxyClientName = (string) fieldValue;}
								break;
							default:
                        break;                
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
						switch (fieldId % 10) 
	            {
	                default:
											break;
	            }
            return null;
        }

        /// <summary>
        /// Any name but the exact "proxyClientName" returns 0, which the other lookups in this
        /// class treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
					switch (fieldName) {
									case "proxyClientName": return 7666180; 
									default:
                    			return 0;
                    } 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
					switch (fieldId % 10) { 
							case 0:
									if (fieldId == 7666180) {
										// Must match the single entry in getAllFields.
										return (new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false));
									}
									break;
					}
					return null;
        }

				public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					// A fresh one-entry list is built on each call.
					List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
					l.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.String, 7666180, false, false));
					return l;
				}

        /// <summary>
        /// Only id 7666180 yields attributes: XmlAttribute or IMWSDataMember. Every other id, or
        /// any other attribute kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) { 
							case 0:
									if (fieldId == 7666180) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
					}
					return null;
				}

        /// <summary>
        /// The root name returned here has to agree with the XmlRoot declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_UnixProxyHostSubclientProp"){ Namespace = "",IsNullable = false, };
            }
            // Any other attribute kind returns null.
            return null;
        }
}
    

/// SanVolSubclientProp
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_SanVolSubclientProp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SanVolSubclientProp : CSMessageBase
{

    /// <summary>
    /// Lets an explicit false for useHotSpot be told apart from the default false of its backing
    /// field.
    /// </summary>
    public bool useHotSpotFieldSpecified = false;

    /// <summary>
    /// Same role as in ProxyHostSubclientProp; this class reuses that field's id as well.
    /// </summary>
    public bool subclientSystemStateFieldSpecified = false;

    /// <summary>
    /// Consulted by getFieldValue only while the credential is non-null.
    /// </summary>
    public bool uncPathCredentialFieldSpecified = false;

    private System.Boolean useHotSpotField;

    private System.Boolean subclientSystemStateField;

    /// <summary>
    /// Class-typed value serialized as a child element; a null value is reported as unset.
    /// </summary>
    private CommonDataContract.UserPassword uncPathCredentialField;


    /// <summary>
    /// Written as an XML attribute; getFieldAttribute returns XmlAttribute for id 14282600.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Boolean useHotSpot
    {
        get
        {
            return this.useHotSpotField;
        }
        set
        {
            this.useHotSpotField = value;
            // Every assignment raises the flag, so a deliberate false is later reported as set.
            this.useHotSpotFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments.
    /// </summary>
    public bool isuseHotSpotSet
    {
        get
        {
            return this.useHotSpotFieldSpecified;
        }
        set
        {
        }
    }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Boolean subclientSystemState
    {
        get
        {
            return this.subclientSystemStateField;
        }
        set
        {
            this.subclientSystemStateField = value;
            // Raised on each assignment and never cleared in this class.
            this.subclientSystemStateFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments.
    /// </summary>
    public bool issubclientSystemStateSet
    {
        get
        {
            return this.subclientSystemStateFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Child element without namespace qualification, matching getFieldAttribute for id 10202598.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CommonDataContract.UserPassword uncPathCredential
    {
        get
        {
            return this.uncPathCredentialField;
        }
        set
        {
            this.uncPathCredentialField = value;
            // Raised even for null, though getFieldValue treats a null credential as unset.
            this.uncPathCredentialFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments.
    /// </summary>
    public bool isuncPathCredentialSet
    {
        get
        {
            return this.uncPathCredentialFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Class description with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("SanVolSubclientProp", "AppDataContract", 505592283);
        }

        /// <summary>
        /// 14282600 % 10 is 0, so useHotSpot sits in bucket 0, where proxyClientName sits in the
        /// other classes. Here only 14282600 is accepted there, so passing 7666180 to this class
        /// returns false. Remainders 5 and 8 behave as in ProxyHostSubclientProp.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
                switch (fieldId % 10) 
                {
 							// Boxes the bool into fieldValue; the flag, not the value, decides the
 							// return.
 							case 0: if (fieldId == 14282600) { fieldValue = useHotSpot; return (useHotSpotFieldSpecified);}
												else
                        	return false;
							case 5: if (fieldId == 3139735) { fieldValue = subclientSystemState; return (subclientSystemStateFieldSpecified);}
												else
                        	return false;
							// A null credential yields a new empty UserPassword and false, even if
							// the flag was raised by assigning null.
							case 8: if (fieldId == 10202598) { if (uncPathCredential == null) {  fieldValue = new CommonDataContract.UserPassword(); return false;} else { fieldValue = uncPathCredential; return (uncPathCredentialFieldSpecified);}}
												else
                        	return false;
							// Unmatched remainders and negative ids return false with fieldValue
							// untouched.
							default:
                        return false;                
				}
        }

        /// <summary>
        /// Writes go through the properties and raise their flags; unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) 
            {
							// Throws if fieldValue is null or is not a boxed bool.
							case 0: if (fieldId == 14282600) { useHotSpot = (bool) fieldValue;}
								break;
							case 5: if (fieldId == 3139735) { subclientSystemState = (bool) fieldValue; }
								break;
							// Null is stored and flagged, but it is still read back as unset.
							case 8: if (fieldId == 10202598) { uncPathCredential = (CommonDataContract.UserPassword) fieldValue; }
								break;
							default:
                        break;                
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
						switch (fieldId % 10) 
	            {
	                default:
											break;
	            }
            return null;
        }

        /// <summary>
        /// subclientSystemState and uncPathCredential map to the same ids as in
        /// ProxyHostSubclientProp; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
					switch (fieldName) {
									case "useHotSpot": return 14282600; 
									case "subclientSystemState": return 3139735; 
									case "uncPathCredential": return 10202598; 
									default:
                    			return 0;
                    } 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
					switch (fieldId % 10) { 
							case 0:
									if (fieldId == 14282600) {
										// Must agree with the useHotSpot entry in getAllFields and
										// getNameToFieldId.
										return (new XmlManagedMsg.Fdef("useHotSpot", XmlManagedMsg.PrimitiveType.Bool, 14282600, false, false));
									}
									break;
							case 5:
									if (fieldId == 3139735) {
										return (new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.Bool, 3139735, false, false));
									}
									break;
							case 8:
									if (fieldId == 10202598) {
										return (new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.Class, 10202598, false, false));
									}
									break;
					}
					return null;
        }

				public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					// A fresh list on each call, with the fields in declaration order.
					List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
					l.Add(new XmlManagedMsg.Fdef("useHotSpot", XmlManagedMsg.PrimitiveType.Bool, 14282600, false, false));
					l.Add(new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.Bool, 3139735, false, false));
					l.Add(new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.Class, 10202598, false, false));
					return l;
				}

        /// <summary>
        /// The bool fields return XmlAttribute and the credential returns Unqualified XmlElement;
        /// any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) { 
							case 0:
									if (fieldId == 14282600) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 5:
									if (fieldId == 3139735) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 8:
									if (fieldId == 10202598) {
										switch (attributeName) { 
												// Asking for XmlAttribute with the credential id
												// returns null, because it is serialized as an
												// element.
												case XmlManagedMsg.AttributeEnum.XmlElement:
                               							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
					}
					return null;
				}

        /// <summary>
        /// The XmlRoot returned must keep the root name, empty namespace and IsNullable false
        /// declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_SanVolSubclientProp"){ Namespace = "",IsNullable = false, };
            }
            // Any other attribute kind returns null.
            return null;
        }
}
    

/// ReplicationSubclientProp
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_ReplicationSubclientProp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ReplicationSubclientProp : CSMessageBase
{

    /// <summary>
    /// Each of the seven flags is raised only by its own property setter and never cleared in this
    /// class; each is public, so it can also be written directly.
    /// </summary>
    public bool snapExecutionHostFieldSpecified = false;

    public bool snapUserCredentialFieldSpecified = false;

    public bool deleteSnapCommandFieldSpecified = false;

    public bool defaultImportHostFieldSpecified = false;

    public bool backupSetNameFieldSpecified = false;

    public bool genericRecoveryScriptFieldSpecified = false;

    public bool createSapCommandFieldSpecified = false;

    private System.String snapExecutionHostField;

    /// <summary>
    /// Class-typed credential, serialized as a child element; null is reported as unset regardless
    /// of its flag.
    /// </summary>
    private CommonDataContract.UserPassword snapUserCredentialField;

    private System.String deleteSnapCommandField;

    private System.String defaultImportHostField;

    /// <summary>
    /// Entity object from the CvEntitiesDataContract namespace, serialized as a child element; a
    /// null value is handled like the credential.
    /// </summary>
    private CvEntitiesDataContract.BackupSetEntity backupSetNameField;

    private System.String genericRecoveryScriptField;

    private System.String createSapCommandField;




    /// <summary>
    /// String fields in this class are written as XML attributes, and the two class-typed fields as
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String snapExecutionHost
    {
        get
        {
            return this.snapExecutionHostField;
        }
        set
        {
            this.snapExecutionHostField = value;
            // Raised even for null, so a cleared host still reads as specified.
            this.snapExecutionHostFieldSpecified = true;
        }
    }
    public bool issnapExecutionHostSet
    {
        get
        {
            return this.snapExecutionHostFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Unqualified child element, matched by getFieldAttribute for id 5046508.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CommonDataContract.UserPassword snapUserCredential
    {
        get
        {
            return this.snapUserCredentialField;
        }
        set
        {
            this.snapUserCredentialField = value;
            // Raised on any assignment, but getFieldValue still reports false while the credential
            // is null.
            this.snapUserCredentialFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments; the same holds for every is...Set property in this
    /// class.
    /// </summary>
    public bool issnapUserCredentialSet
    {
        get
        {
            return this.snapUserCredentialFieldSpecified;
        }
        set
        {
        }
    }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String deleteSnapCommand
    {
        get
        {
            return this.deleteSnapCommandField;
        }
        set
        {
            this.deleteSnapCommandField = value;
            this.deleteSnapCommandFieldSpecified = true;
        }
    }
    public bool isdeleteSnapCommandSet
    {
        get
        {
            return this.deleteSnapCommandFieldSpecified;
        }
        set
        {
        }
    }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String defaultImportHost
    {
        get
        {
            return this.defaultImportHostField;
        }
        set
        {
            this.defaultImportHostField = value;
            this.defaultImportHostFieldSpecified = true;
        }
    }
    public bool isdefaultImportHostSet
    {
        get
        {
            return this.defaultImportHostFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Unqualified child element, matched by getFieldAttribute for id 15478251.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public CvEntitiesDataContract.BackupSetEntity backupSetName
    {
        get
        {
            return this.backupSetNameField;
        }
        set
        {
            this.backupSetNameField = value;
            // Raised for null too, though a null entity is read back as unset.
            this.backupSetNameFieldSpecified = true;
        }
    }
    public bool isbackupSetNameSet
    {
        get
        {
            return this.backupSetNameFieldSpecified;
        }
        set
        {
        }
    }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String genericRecoveryScript
    {
        get
        {
            return this.genericRecoveryScriptField;
        }
        set
        {
            this.genericRecoveryScriptField = value;
            this.genericRecoveryScriptFieldSpecified = true;
        }
    }
    public bool isgenericRecoveryScriptSet
    {
        get
        {
            return this.genericRecoveryScriptFieldSpecified;
        }
        set
        {
        }
    }


    [System.Xml.Serialization.XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.String createSapCommand
    {
        get
        {
            return this.createSapCommandField;
        }
        set
        {
            this.createSapCommandField = value;
            this.createSapCommandFieldSpecified = true;
        }
    }
    public bool iscreateSapCommandSet
    {
        get
        {
            return this.createSapCommandFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Class description with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("ReplicationSubclientProp", "AppDataContract", 516846530);
        }

        /// <summary>
        /// Seven ids fall into five buckets. Remainder 1 holds 15478251 and 5294711, and remainder
        /// 8 holds 5046508 and 4921358, so those cases test each id in turn. Example: 4921358 % 10
        /// is 8; the test against 5046508 fails, and the next one returns defaultImportHost with
        /// its flag. Remainders 0, 2, 5, 7, 9 and negatives return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
                switch (fieldId % 10) 
                {
 							// A null backupSetName yields a new empty BackupSetEntity and false,
 							// so callers always receive an object but do not treat it as set.
 							case 1: if (fieldId == 15478251) { if (backupSetName == null) {  fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false;} else { fieldValue = backupSetName; return (backupSetNameFieldSpecified);}}
												else if (fieldId == 5294711) { fieldValue = genericRecoveryScript; return (genericRecoveryScriptFieldSpecified);}
												else
                        	return false;
							// An unset string is copied out as null, with false returned.
							case 3: if (fieldId == 1927973) { fieldValue = createSapCommand; return (createSapCommandFieldSpecified);}
												else
                        	return false;
							case 4: if (fieldId == 7506294) { fieldValue = deleteSnapCommand; return (deleteSnapCommandFieldSpecified);}
												else
                        	return false;
							case 6: if (fieldId == 11985206) { fieldValue = snapExecutionHost; return (snapExecutionHostFieldSpecified);}
												else
                        	return false;
							// A null credential yields a new empty UserPassword and false;
							// otherwise the flag decides the result.
							case 8: if (fieldId == 5046508) { if (snapUserCredential == null) {  fieldValue = new CommonDataContract.UserPassword(); return false;} else { fieldValue = snapUserCredential; return (snapUserCredentialFieldSpecified);}}
												else if (fieldId == 4921358) { fieldValue = defaultImportHost; return (defaultImportHostFieldSpecified);}
												else
                        	return false;
							default:
                        return false;                
				}
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, so within a shared bucket the else-if chain
        /// writes at most one field. Every write goes through a property and raises its flag, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) 
            {
							// A non-BackupSetEntity object makes the cast throw; null is stored
							// and flagged.
							case 1: if (fieldId == 15478251) { backupSetName = (CvEntitiesDataContract.BackupSetEntity) fieldValue;} else 
							if (fieldId == 5294711) { genericRecoveryScript = (string) fieldValue;}
								break;
							case 3: if (fieldId == 1927973) { createSapCommand = (string) fieldValue;}
								break;
							case 4: if (fieldId == 7506294) { deleteSnapCommand = (string) fieldValue;}
								break;
							case 6: if (fieldId == 11985206) { snapExecutionHost = (string) fieldValue;}
								break;
							// The credential cast throws for any other object type, while a
							// non-string value for defaultImportHost throws InvalidCastException.
							case 8: if (fieldId == 5046508) { snapUserCredential = (CommonDataContract.UserPassword) fieldValue;} else 
							if (fieldId == 4921358) { defaultImportHost = (string) fieldValue;}
								break;
							default:
                        break;                
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
						switch (fieldId % 10) 
	            {
	                default:
											break;
	            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names return 0, which no
        /// bucket in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
					switch (fieldName) {
									case "snapExecutionHost": return 11985206; 
									case "snapUserCredential": return 5046508; 
									case "deleteSnapCommand": return 7506294; 
									case "defaultImportHost": return 4921358; 
									case "backupSetName": return 15478251; 
									case "genericRecoveryScript": return 5294711; 
									case "createSapCommand": return 1927973; 
									default:
                    			return 0;
                    } 
        }

        /// <summary>
        /// Follows the same bucket layout as getFieldValue; a mismatched id within a bucket falls
        /// through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
					switch (fieldId % 10) { 
							case 1:
									if (fieldId == 15478251) {
										// Class marks the nested entity, in contrast to the String
										// entries.
										return (new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.Class, 15478251, false, false));
									}
									else if (fieldId == 5294711) {
										return (new XmlManagedMsg.Fdef("genericRecoveryScript", XmlManagedMsg.PrimitiveType.String, 5294711, false, false));
									}
									break;
							case 3:
									if (fieldId == 1927973) {
										return (new XmlManagedMsg.Fdef("createSapCommand", XmlManagedMsg.PrimitiveType.String, 1927973, false, false));
									}
									break;
							case 4:
									if (fieldId == 7506294) {
										return (new XmlManagedMsg.Fdef("deleteSnapCommand", XmlManagedMsg.PrimitiveType.String, 7506294, false, false));
									}
									break;
							case 6:
									if (fieldId == 11985206) {
										return (new XmlManagedMsg.Fdef("snapExecutionHost", XmlManagedMsg.PrimitiveType.String, 11985206, false, false));
									}
									break;
							case 8:
									if (fieldId == 5046508) {
										return (new XmlManagedMsg.Fdef("snapUserCredential", XmlManagedMsg.PrimitiveType.Class, 5046508, false, false));
									}
									else if (fieldId == 4921358) {
										return (new XmlManagedMsg.Fdef("defaultImportHost", XmlManagedMsg.PrimitiveType.String, 4921358, false, false));
									}
									break;
					}
					return null;
        }

				/// <summary>
				/// The list places the five string fields first and the two class-typed fields
				/// last, so its order differs from the declaration order and from getNameToFieldId;
				/// callers that rely on position get this order. A new list is built on each call.
				/// </summary>
				public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
					l.Add(new XmlManagedMsg.Fdef("snapExecutionHost", XmlManagedMsg.PrimitiveType.String, 11985206, false, false));
					l.Add(new XmlManagedMsg.Fdef("deleteSnapCommand", XmlManagedMsg.PrimitiveType.String, 7506294, false, false));
					l.Add(new XmlManagedMsg.Fdef("defaultImportHost", XmlManagedMsg.PrimitiveType.String, 4921358, false, false));
					l.Add(new XmlManagedMsg.Fdef("genericRecoveryScript", XmlManagedMsg.PrimitiveType.String, 5294711, false, false));
					l.Add(new XmlManagedMsg.Fdef("createSapCommand", XmlManagedMsg.PrimitiveType.String, 1927973, false, false));
					l.Add(new XmlManagedMsg.Fdef("snapUserCredential", XmlManagedMsg.PrimitiveType.Class, 5046508, false, false));
					l.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.Class, 15478251, false, false));
					return l;
				}

        /// <summary>
        /// The two class-typed ids, 15478251 and 5046508, return Unqualified XmlElement, and the
        /// five string ids return XmlAttribute; each also answers IMWSDataMember. A mismatched
        /// attribute kind, or an id outside its bucket, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) { 
							case 1:
									if (fieldId == 15478251) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlElement:
                               							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									else if (fieldId == 5294711) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 3:
									if (fieldId == 1927973) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 4:
									if (fieldId == 7506294) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 6:
									if (fieldId == 11985206) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
							case 8:
									if (fieldId == 5046508) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlElement:
                               							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									else if (fieldId == 4921358) {
										switch (attributeName) { 
												case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                    					}
									}
									break;
					}
					return null;
				}

        /// <summary>
        /// The root name, empty namespace and IsNullable false returned here must match the XmlRoot
        /// declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationSubclientProp"){ Namespace = "",IsNullable = false, };
            }
            // Any other attribute kind returns null.
            return null;
        }
}
}
