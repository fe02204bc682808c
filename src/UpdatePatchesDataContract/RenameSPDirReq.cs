/*
 * Holds a request message with three optional values, a numeric job id and two strings, each
 * paired with a public flag recording whether it was assigned. The CSMessageBase overrides let
 * generic code address these values by numeric id: getNameToFieldId maps a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit
 * and then on the exact id. nJobId uses the same name, id and definition as in RemoveUpdatesOpReq.
 */
#pragma warning disable
namespace UpdatePatchesDataContract {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	
	/// <summary>
	/// getClassAttribute returns copies of these attributes with the same root name, so the two
	/// places must agree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RenameSPDirReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RenameSPDirReq : CSMessageBase {
		
		private ulong nJobIdField;

		/// <summary>
		/// Flags start false and become true only through the property setters or a direct write to
		/// these public fields.
		/// </summary>
		public bool nJobIdFieldSpecified = false;
		
		private string clientCacheSPDirField;
		
		public bool clientCacheSPDirFieldSpecified = false;
		
		private string newSPNameField;
		
		public bool newSPNameFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong nJobId {
			get {
				return this.nJobIdField;
			}
			set {
				this.nJobIdField = value;
				this.nJobIdFieldSpecified = true;
			}
		}

		public bool isnJobIdSet {
			get {
				return nJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientCacheSPDir {
			get {
				return this.clientCacheSPDirField;
			}
			// A string setter marks the field specified even when given null or an empty string. A
			// null value with the flag true is therefore possible, and it differs from a field
			// never set.
			set {
				this.clientCacheSPDirField = value;
				this.clientCacheSPDirFieldSpecified = true;
			}
		}

		public bool isclientCacheSPDirSet {
			get {
				return clientCacheSPDirFieldSpecified;
			}
			// Empty setter: assigning isclientCacheSPDirSet has no effect, and each of the three
			// is...Set properties just reads its flag.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newSPName {
			get {
				return this.newSPNameField;
			}
			set {
				this.newSPNameField = value;
				this.newSPNameFieldSpecified = true;
			}
		}

		public bool isnewSPNameSet {
			get {
				return newSPNameFieldSpecified;
			}
			set {
			}
		}

		    // Get XML definition for this class
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef l_def = new XmlManagedMsg.Cdef("RenameSPDirReq",
                                "UpdatePatchesDataContract", 402142956);
      
      return(l_def);
    }
    // Get data from field
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Bucket 0 holds two ids, tested in turn: 16502250 % 10 = 0 and 7500840 % 10 = 0. 7112921 %
      // 10 = 1 is alone in bucket 1, and any other remainder returns false with fieldValue
      // untouched.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            fieldValue = nJobId;
            return(nJobIdFieldSpecified);
          }
          if (fieldId == 7500840)
          {
            // For a newSPName never set this passes back null together with false.
            fieldValue = newSPName;
            return(newSPNameFieldSpecified);
          }
        break;
        case 1:
          if (fieldId == 7112921)
          {
            fieldValue = clientCacheSPDir;
            return(clientCacheSPDirFieldSpecified);
          }
        break;
      }
      return(false);
    }
    // Set data to a field
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties and so set the Specified flags. The string casts accept
      // null, storing it and marking the field set, while a non-string throws
      // InvalidCastException. nJobId needs exactly a boxed ulong, and null for it throws
      // NullReferenceException.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            nJobId = (ulong)fieldValue;
            break;
          }
          if (fieldId == 7500840)
          {
            newSPName = (string)fieldValue;
            break;
          }
        break;
        case 1:
          if (fieldId == 7112921)
          {
            clientCacheSPDir = (string)fieldValue;
            break;
          }
        break;
      }
    }
    // Get the element instance from a field
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // No cases, so every id yields null.
      return(null);
    }
    // Translate name to fieldId
    public override int getNameToFieldId(string fieldName)
    {
      // Exact, case-sensitive match; any other name or null returns 0, which no other lookup here
      // recognises.
      switch (fieldName)
      {
        case "nJobId":
          return 16502250;
        case "clientCacheSPDir":
          return 7112921;
        case "newSPName":
          return 7500840;
      }
      return 0;
    }
    // Get field XML definition
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same dispatch as getFieldValue; the Fdef values repeat those in getAllFields and must be
      // changed together.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            return(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.UIntAsULong, 
                16502250, false, false));
          }
          if (fieldId == 7500840)
          {
            return(new XmlManagedMsg.Fdef("newSPName", XmlManagedMsg.PrimitiveType.String, 
                7500840, false, false));
          }
        break;
        case 1:
          if (fieldId == 7112921)
          {
            return(new XmlManagedMsg.Fdef("clientCacheSPDir", XmlManagedMsg.PrimitiveType.String, 
                7112921, false, false));
          }
        break;
      }
      return(null);
    }
    // Get all field properties
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new list per call, in declaration order: nJobId, clientCacheSPDir, newSPName.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      l_list.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.UIntAsULong, 
                16502250, false, false));
      l_list.Add(new XmlManagedMsg.Fdef("clientCacheSPDir", XmlManagedMsg.PrimitiveType.String, 
                7112921, false, false));
      l_list.Add(new XmlManagedMsg.Fdef("newSPName", XmlManagedMsg.PrimitiveType.String, 
                7500840, false, false));
      return(l_list);
    }
    // Get field attribute for code generation
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // All three fields are XML attributes, so each id answers xmlAttribute and datamember; any
      // other attribute kind or id ends at return null.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return(new System.Xml.Serialization.XmlAttributeAttribute());
              case XmlManagedMsg.AttributeEnum.datamember:
                return(new XmlManagedMsg.IMWSDataMember());
            }
          }
          if (fieldId == 7500840)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return(new System.Xml.Serialization.XmlAttributeAttribute());
              case XmlManagedMsg.AttributeEnum.datamember:
                return(new XmlManagedMsg.IMWSDataMember());
            }
          }
        break;
        case 1:
          if (fieldId == 7112921)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return(new System.Xml.Serialization.XmlAttributeAttribute());
              case XmlManagedMsg.AttributeEnum.datamember:
                return(new XmlManagedMsg.IMWSDataMember());
            }
          }
        break;
      }
      return(null);
    }
    // Get class attribute for code generation
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Mirrors the class declaration's attributes; other AttributeEnum values give null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.datacontract:
          return(new XmlManagedMsg.IMWSDataContract());
        case XmlManagedMsg.AttributeEnum.serializable:
          return(new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return(new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RenameSPDirReq") {Namespace="", IsNullable=false});
      }
      return(null);
    }
	}
}
#pragma warning restore
