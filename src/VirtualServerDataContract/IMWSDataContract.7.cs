/*
 * Defines four message classes, each deriving from CSMessageBase: a job request, its response, one
 * license record and a list of license records. Each class exposes its fields as XML-serializable
 * properties and also through a lookup layer keyed by integer field ids. Every property setter
 * stores the value and raises a matching Specified flag, so callers can tell an explicitly set
 * value, including 0, false or null, from a default one. The overridden methods map names to ids
 * and ids to descriptors, values, attributes and element factories, each dispatching first on
 * fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace VirtualServerDataContract
{
    /// <summary>
    /// Request message with two optional attribute fields, a numeric job id and a boolean, each
    /// remembering whether it was assigned.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class vmAutoScaleJobReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for jobId; being uint it starts at 0 and can never be negative, so the
        /// flag is the only way to tell an unassigned 0 from an explicit one.
        /// </summary>
        private uint jobIdField;

		private bool fetchUsingProvisionedClientIdField;

		/// <summary>
		/// Raised only by the jobId setter and never lowered by this class; being a public field, a
		/// caller can still write it directly.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool fetchUsingProvisionedClientIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; XmlSerializer assigns it through this setter, so after
        /// reading XML the flag is true only when the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint jobId
        {
            get { return this.jobIdField;}
            // The value and flag are written with no check, so assigning the same value twice
            // leaves the same state.
            set { this.jobIdField = value; jobIdFieldSpecified = true;}
        }

		/// <summary>
		/// Read-only view of the flag: the setter is empty, so assigning false here changes
		/// nothing.
		/// </summary>
		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified;}
			set {} 		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fetchUsingProvisionedClientId
        {
            get { return this.fetchUsingProvisionedClientIdField; }
            // Same pattern as jobId: an explicit false is recorded as set, unlike the default
            // false.
            set { this.fetchUsingProvisionedClientIdField = value; fetchUsingProvisionedClientIdFieldSpecified = true;}
        }

		public bool isfetchUsingProvisionedClientIdSet
		{
			get { return fetchUsingProvisionedClientIdFieldSpecified;}
			set {} 		
		}

	
		/// <summary>
		/// Returns a new descriptor on each call holding the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("vmAutoScaleJobReq", "VirtualServerDataContract", 448807077);
		}

        /// <summary>
        /// Returns whether the field was explicitly set and puts its boxed value in fieldValue.
        /// Example: 633272 % 10 = 2, so case 2 confirms the exact id, stores the boxed jobId and
        /// returns the flag, false if never assigned even though the value is still written. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison, so ids
            // sharing a digit fall into the same case.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 633272) // jobId
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else
                        return false;
                case 6: 
                    if (fieldId == 10894416) // fetchUsingProvisionedClientId
                    {
                        fieldValue = fetchUsingProvisionedClientId;
                        return fetchUsingProvisionedClientIdFieldSpecified;
                    }
                    else
                        return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the matching flag becomes true. The unboxing
        /// casts need the exact boxed type: a boxed int for jobId throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                case 2: 
                    if (fieldId == 633272) // jobId
                        jobId = (uint)fieldValue;
                    break;
                case 6: 
                    if (fieldId == 10894416) // fetchUsingProvisionedClientId
                        fetchUsingProvisionedClientId = (bool)fieldValue;
                    break;
            }
        }

	/// <summary>
	/// No field of this class has an element type, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: return null;
		}
	}

	/// <summary>
	/// Maps a property name, case-sensitively, to its field id; any other name, including null,
	/// gives 0, and 0 % 10 = 0 matches no case in the other lookups, so they answer false or null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "jobId": return 633272; 
			case "fetchUsingProvisionedClientId": return 10894416; 
			default: return 0;
		}
	}

	/// <summary>
	/// The names, types and ids here repeat those in getAllFields, getNameToFieldId and the value
	/// accessors, so changing one field means changing all of them.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 633272)
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false);
				return null;
			case 6:
				if (fieldId == 10894416)
					return new XmlManagedMsg.Fdef("fetchUsingProvisionedClientId", XmlManagedMsg.PrimitiveType.BOOL, 10894416, false, false);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// Lists every field in declaration order, building new descriptor objects on each call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false));
        list.Add(new XmlManagedMsg.Fdef("fetchUsingProvisionedClientId", XmlManagedMsg.PrimitiveType.BOOL, 10894416, false, false));

		return list;
	}

	/// <summary>
	/// Rebuilds the attributes declared on a property: XMLATTRIBUTE and IMWSDATAMEMBER give new
	/// instances, any other kind gives null. An id with a matching digit but a different value
	/// skips the inner switch, reaches the break and ends at the final return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 633272)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
			case 6:
				if (fieldId == 10894416)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
		}
		return null;
	}

	/// <summary>
	/// Recreates the class-level attributes on demand, with the same root name, empty namespace and
	/// non-nullable setting as the declaration; unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("VirtualServer_vmAutoScaleJobReq") { Namespace="", IsNullable=false};
		}
		return null;
	}
	}
    
    /// <summary>
    /// Response message with host name, client id, client name and port, each tracked by its own
    /// Specified flag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class vmAutoScaleJobResp : CSMessageBase
    {
		/// <summary>
		/// Strings need the flag too: assigning null through hostName still raises it, so null can
		/// mean set-to-null or never set.
		/// </summary>
		public bool hostNameFieldSpecified = false;
        
        private string hostNameField;

		public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// int starting at 0; isclientIdSet separates an unassigned 0 from an explicit 0.
        /// </summary>
        private int clientIdField;

		public bool clientNameFieldSpecified = false;
        
        private string clientNameField;

		public bool cvdPortFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no range check, so any value, including negative ones, is stored and
        /// marked set.
        /// </summary>
        private int cvdPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName
        {
            get { return this.hostNameField; }
            set { this.hostNameField = value; hostNameFieldSpecified = true; }
        }

		public bool ishostNameSet
		{
			get { return hostNameFieldSpecified;}
			set {} 		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; clientIdFieldSpecified = true; }
        }

		public bool isclientIdSet
		{
			get { return clientIdFieldSpecified;}
			set {} 		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get { return this.clientNameField; }
            set { this.clientNameField = value; clientNameFieldSpecified = true; }
        }

		public bool isclientNameSet
		{
			get { return clientNameFieldSpecified;}
			set {} 		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cvdPort
        {
            get { return this.cvdPortField; }
            set { this.cvdPortField = value; cvdPortFieldSpecified = true; }
        }

		public bool iscvdPortSet
		{
			get { return cvdPortFieldSpecified;}
			set {} 		
		}

	
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("vmAutoScaleJobResp", "VirtualServerDataContract", 440915113);
		}

        /// <summary>
        /// Two fields share digit 4: clientName 11732214 and cvdPort 786034 both end in 4, so case
        /// 4 tests both ids in turn. A string field returns its value, possibly null, together with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: 
                    if (fieldId == 11732214) // clientName
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    else if (fieldId == 786034) // cvdPort
                    {
                        fieldValue = cvdPort;
                        return cvdPortFieldSpecified;
                    }
                    else
                        return false;
                case 6: 
                    if (fieldId == 2438726) // clientId
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                        return false;
                case 9: 
                    if (fieldId == 1232979) // hostName
                    {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    else
                        return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The string casts accept null, storing it and raising the flag. The int casts need a
        /// boxed int, so a boxed long or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                case 4: 
                    if (fieldId == 11732214) // clientName
                        clientName = (string)fieldValue;
                    else    if (fieldId == 786034) // cvdPort
                        cvdPort = (int)fieldValue;
                    break;
                case 6: 
                    if (fieldId == 2438726) // clientId
                        clientId = (int)fieldValue;
                    break;
                case 9: 
                    if (fieldId == 1232979) // hostName
                        hostName = (string)fieldValue;
                    break;
            }
        }

	/// <summary>
	/// No element-typed fields, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: return null;
		}
	}

	/// <summary>
	/// Unknown names return 0, which no lookup below accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "hostName": return 1232979; 
			case "clientId": return 2438726; 
			case "clientName": return 11732214; 
			case "cvdPort": return 786034; 
			default: return 0;
		}
	}

	/// <summary>
	/// Case 4 resolves two descriptors by exact id, STRING for clientName and INT for cvdPort.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 11732214)
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
				else if (fieldId == 786034)
					return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false);
				return null;
			case 6:
				if (fieldId == 2438726)
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
				return null;
			case 9:
				if (fieldId == 1232979)
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// Order follows the declarations: hostName, clientId, clientName, cvdPort.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
        list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
        list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
        list.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false));

		return list;
	}

	/// <summary>
	/// Same rule as the request. In case 4 the else-if selects cvdPort's switch, and an id ending
	/// in 4 that matches neither reaches the break and returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 11732214)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				else if (fieldId == 786034)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
			case 6:
				if (fieldId == 2438726)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
			case 9:
				if (fieldId == 1232979)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
		}
		return null;
	}

	/// <summary>
	/// Class-level attributes mirror the declaration, with the response's own root name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("VirtualServer_vmAutoScaleJobResp") { Namespace="", IsNullable=false};
		}
		return null;
	}
	}
    
    /// <summary>
    /// One license record with two optional string attributes; it is also the element type of the
    /// vmLicensesInfo list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class vmLicenseInfo : CSMessageBase
    {
		/// <summary>
		/// Raised by the licenseArn setter even when null is assigned.
		/// </summary>
		public bool licenseArnFieldSpecified = false;
        
        private string licenseArnField;

		public bool licenseNameFieldSpecified = false;
        
        private string licenseNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string licenseArn
        {
            get { return this.licenseArnField; }
            set { this.licenseArnField = value; licenseArnFieldSpecified = true; }
        }

		public bool islicenseArnSet
		{
			get { return licenseArnFieldSpecified;}
			set {} 		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string licenseName
        {
            get { return this.licenseNameField; }
            set { this.licenseNameField = value; licenseNameFieldSpecified = true; }
        }

		public bool islicenseNameSet
		{
			get { return licenseNameFieldSpecified;}
			set {} 		
		}

	
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("vmLicenseInfo", "VirtualServerDataContract", 439838040);
		}

        /// <summary>
        /// licenseArn 3115612 ends in 2 and licenseName 13068908 ends in 8, so each case holds
        /// exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 3115612) // licenseArn
                    {
                        fieldValue = this.licenseArn;
                        return licenseArnFieldSpecified;
                    }
                    else
                        return false;
                case 8: 
                    if (fieldId == 13068908) // licenseName
                    {
                        fieldValue = this.licenseName;
                        return licenseNameFieldSpecified;
                    }
                    else
                        return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Both fields are strings, so null is accepted, stored and marked set; another boxed type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                case 2: 
                    if (fieldId == 3115612) // licenseArn
                        licenseArn = (string)fieldValue;
                    break;
                case 8: 
                    if (fieldId == 13068908) // licenseName
                        licenseName = (string)fieldValue;
                    break;
            }
        }

	/// <summary>
	/// No element-typed fields here, so null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: return null;
		}
	}

	/// <summary>
	/// Unknown names map to 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "licenseArn": return 3115612; 
			case "licenseName": return 13068908; 
			default: return 0;
		}
	}

	/// <summary>
	/// Both descriptors use PrimitiveType.STRING.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 3115612)
					return new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.STRING, 3115612, false, false);
				return null;
			case 8:
				if (fieldId == 13068908)
					return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// Declaration order: licenseArn, then licenseName.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("licenseArn", XmlManagedMsg.PrimitiveType.STRING, 3115612, false, false));
        list.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false));

		return list;
	}

	/// <summary>
	/// Only XMLATTRIBUTE and IMWSDATAMEMBER are answered for the two known ids.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 3115612)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
			case 8:
				if (fieldId == 13068908)
				switch (attributeName)
				{
			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
		}
		return null;
	}

	/// <summary>
	/// Class-level attributes with this class's root name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("VirtualServer_vmLicenseInfo") { Namespace="", IsNullable=false};
		}
		return null;
	}
	}
    
    /// <summary>
    /// Wraps a list of vmLicenseInfo records, written as repeated child elements rather than as an
    /// attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicensesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class vmLicensesInfo : CSMessageBase
    {
		/// <summary>
		/// Raised whenever the list reference is assigned, even with null.
		/// </summary>
		public bool licensesInfoFieldSpecified = false;
        
        private List<vmLicenseInfo> licensesInfoField;

        /// <summary>
        /// Each item becomes an unqualified licensesInfo child element; the List attribute gives
        /// the item class by full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.vmLicenseInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<vmLicenseInfo> licensesInfo
        {
            get { return this.licensesInfoField; }
            // Only replacing the reference raises the flag; adding items to the list returned by
            // the getter does not touch it.
            set { this.licensesInfoField = value; licensesInfoFieldSpecified = true; }
        }

		public bool islicensesInfoSet
		{
			get { return licensesInfoFieldSpecified;}
			set {} 		
		}

	
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("vmLicensesInfo", "VirtualServerDataContract", 452226167);
		}

        /// <summary>
        /// For a null list this returns a new empty list and false, so the out value is not null
        /// for this id. A non-null list is handed back by reference, so callers can change the
        /// stored items through it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 2384928) // licensesInfo
                    {
                        if (licensesInfo == null) 
                        {
                            // A fresh empty list on each call and not stored back, so filling it
                            // leaves the property null.
                            fieldValue = new List<vmLicenseInfo>(); 
                            return false;
                        }
                        fieldValue = licensesInfo;
                        return licensesInfoFieldSpecified;
                    }
                    else
                        return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;vmLicenseInfo&gt; or null; null is stored and raises the flag,
        /// and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
		    {
                case 8: 
                    if (fieldId == 2384928) // licensesInfo
                        licensesInfo = (List<vmLicenseInfo>)fieldValue;
                    break;
            }
        }

	/// <summary>
	/// For licensesInfo, id 2384928 ending in 8, returns a new empty vmLicenseInfo, the type of one
	/// list item; any other id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 8: if (fieldId == 2384928)
				return new vmLicenseInfo();
			return null;
			default: return null;
		}
	}

	/// <summary>
	/// The only name mapped here is licensesInfo; anything else gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "licensesInfo": return 2384928; 
			default: return 0;
		}
	}

	/// <summary>
	/// The fourth constructor argument is true for this LIST field, while every scalar field in
	/// this file passes false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 8:
				if (fieldId == 2384928)
					return new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.LIST, 2384928, true, false);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// Single entry, built with the same arguments as getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.LIST, 2384928, true, false));

		return list;
	}

	/// <summary>
	/// Unlike the scalar fields, this one answers XMLELEMENT with an unqualified licensesInfo
	/// element and LIST with a ListAttribute carrying a type name. XMLATTRIBUTE is not among its
	/// kinds and returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 8:
				if (fieldId == 2384928)
				switch (attributeName)
				{
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new XmlElementAttribute("licensesInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST : 
						return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmLicenseInfo");
			case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}
				break; 
		}
		return null;
	}

	/// <summary>
	/// Class-level attributes with the root name of this list wrapper.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("VirtualServer_vmLicensesInfo") { Namespace="", IsNullable=false};
		}
		return null;
	}
	}
    
}
