/*
 * Holds a request message with five optional values: a job id, an update option, two boolean
 * switches and an integer time value. Each value is paired with a public flag that records whether
 * it was ever assigned. Besides the plain properties, the class overrides the CSMessageBase hooks
 * so generic code can work by numeric field id: getNameToFieldId turns a property name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then resolve that id.
 * Each id lookup switches first on the id's last decimal digit and then compares the exact id. An
 * id that matches nothing yields false, null or no change.
 */
#pragma warning disable
namespace UpdatePatchesDataContract {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	
	/// <summary>
	/// getClassAttribute builds copies of these three class attributes, root name and empty
	/// namespace included, so a change here should be repeated there to keep the two in step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesOpReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RemoveUpdatesOpReq : CSMessageBase {
		
		private ulong nJobIdField;

		/// <summary>
		/// Each ...FieldSpecified flag starts false and is set true only by its property's setter.
		/// Nothing in this class sets it back to false, and because the flag is public a caller can
		/// also write it directly without touching the value.
		/// </summary>
		public bool nJobIdFieldSpecified = false;
		
		private ValroRen.UpdateOption updateOptionField;
		
		public bool updateOptionFieldSpecified = false;
		
		private bool bvRemoveAllDiagsField;
		
		public bool bvRemoveAllDiagsFieldSpecified = false;
		
		private bool bvRestartIISIfRequiredField;
		
		public bool bvRestartIISIfRequiredFieldSpecified = false;
		
		private int retractUTCTimeField;
		
		public bool retractUTCTimeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong nJobId {
			get {
				return this.nJobIdField;
			}
			// Any assignment, even 0, marks the field as specified, so a job id deliberately set
			// to 0 and one never set differ only in the flag.
			set {
				this.nJobIdField = value;
				this.nJobIdFieldSpecified = true;
			}
		}

		public bool isnJobIdSet {
			get {
				return nJobIdFieldSpecified;
			}
			// The setter body is empty, so assigning isnJobIdSet is silently ignored; the flag
			// changes only through nJobId or a direct write to nJobIdFieldSpecified, and the other
			// is...Set properties work the same way.
			set {
			}
		}
		
		/// <summary>
		/// updateOption is the only member serialized as a child element rather than an attribute,
		/// which is why getFieldDef reports it as PrimitiveType.Element and getFieldAttribute
		/// answers xmlElement for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ValroRen.UpdateOption updateOption {
			get {
				return this.updateOptionField;
			}
			set {
				this.updateOptionField = value;
				this.updateOptionFieldSpecified = true;
			}
		}

		public bool isupdateOptionSet {
			get {
				return updateOptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bvRemoveAllDiags {
			get {
				return this.bvRemoveAllDiagsField;
			}
			set {
				this.bvRemoveAllDiagsField = value;
				this.bvRemoveAllDiagsFieldSpecified = true;
			}
		}

		public bool isbvRemoveAllDiagsSet {
			get {
				return bvRemoveAllDiagsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bvRestartIISIfRequired {
			get {
				return this.bvRestartIISIfRequiredField;
			}
			set {
				this.bvRestartIISIfRequiredField = value;
				this.bvRestartIISIfRequiredFieldSpecified = true;
			}
		}

		public bool isbvRestartIISIfRequiredSet {
			get {
				return bvRestartIISIfRequiredFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retractUTCTime {
			get {
				return this.retractUTCTimeField;
			}
			set {
				this.retractUTCTimeField = value;
				this.retractUTCTimeFieldSpecified = true;
			}
		}

		public bool isretractUTCTimeSet {
			get {
				return retractUTCTimeFieldSpecified;
			}
			set {
			}
		}

		    // Get XML definition for this class
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // A new Cdef carrying the class name, its namespace and a fixed numeric value is created on
      // every call.
      XmlManagedMsg.Cdef l_def = new XmlManagedMsg.Cdef("RemoveUpdatesOpReq",
                                "UpdatePatchesDataContract", 389733143);
      
      return(l_def);
    }
    // Get data from field
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last digit before the exact compare: 16502250 % 10 is 0,
      // 15348382 and 12562512 both give 2, 8963124 gives 4 and 15016799 gives 9, so bucket 2 tests
      // two ids in turn. Cases 1 and 3 hold no ids, and a negative id gives a remainder from -9 to
      // 0 that matches no id, so both end at return false.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            fieldValue = nJobId;
            // The return value is the specified flag, not whether the id was found, so an
            // unassigned field still fills fieldValue with its default of 0 and returns false.
            return(nJobIdFieldSpecified);
          }
        break;
        case 2:
          if (fieldId == 15348382)
          {
            // When updateOption is null the caller gets a freshly constructed UpdateOption and
            // false, whatever updateOptionFieldSpecified says.
            if (updateOption == null)
            {
              fieldValue = new ValroRen.UpdateOption();
              return(false);
            }
            fieldValue = updateOption;
            return(updateOptionFieldSpecified);
          }
          if (fieldId == 12562512)
          {
            fieldValue = retractUTCTime;
            return(retractUTCTimeFieldSpecified);
          }
        break;
        case 4:
          if (fieldId == 8963124)
          {
            fieldValue = bvRestartIISIfRequired;
            return(bvRestartIISIfRequiredFieldSpecified);
          }
        break;
        case 9:
          if (fieldId == 15016799)
          {
            fieldValue = bvRemoveAllDiags;
            return(bvRemoveAllDiagsFieldSpecified);
          }
        break;
        case 1:
        break;
        case 3:
        break;
      }
      // Unknown ids leave fieldValue as the caller passed it and return false, the same result as
      // a known but unassigned field.
      return(false);
    }
    // Set data to a field
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Values go through the public properties, so every successful set also flips the matching
      // Specified flag to true. The casts unbox, so the boxed type must match exactly: a boxed int
      // passed for nJobId throws InvalidCastException, and null for any value-type field throws
      // NullReferenceException. An unknown id changes nothing.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            nJobId = (ulong)fieldValue;
            break;
          }
        break;
        case 2:
          if (fieldId == 15348382)
          {
            updateOption = (ValroRen.UpdateOption)fieldValue;
            break;
          }
          if (fieldId == 12562512)
          {
            retractUTCTime = (int)fieldValue;
            break;
          }
        break;
        case 4:
          if (fieldId == 8963124)
          {
            bvRestartIISIfRequired = (bool)fieldValue;
            break;
          }
        break;
        case 9:
          if (fieldId == 15016799)
          {
            bvRemoveAllDiags = (bool)fieldValue;
            break;
          }
        break;
        case 1:
        break;
        case 3:
        break;
      }
    }
    // Get the element instance from a field
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // The switch has no cases, so null is returned for every id, updateOption's included.
      return(null);
    }
    // Translate name to fieldId
    public override int getNameToFieldId(string fieldName)
    {
      // The match is exact and case-sensitive on the property names. Any other name, or null,
      // gives 0, and since 0 equals none of the ids the other lookups then return false or null,
      // or do nothing.
      switch (fieldName)
      {
        case "nJobId":
          return 16502250;
        case "updateOption":
          return 15348382;
        case "bvRemoveAllDiags":
          return 15016799;
        case "bvRestartIISIfRequired":
          return 8963124;
        case "retractUTCTime":
          return 12562512;
      }
      return 0;
    }
    // Get field XML definition
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef per call; the
      // entries equal those in getAllFields, so a type or id change must be made in both.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16502250)
          {
            return(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.UIntAsULong, 
                16502250, false, false));
          }
        break;
        case 2:
          if (fieldId == 15348382)
          {
            return(new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.Element, 
                15348382, false, false));
          }
          if (fieldId == 12562512)
          {
            return(new XmlManagedMsg.Fdef("retractUTCTime", XmlManagedMsg.PrimitiveType.Int, 
                12562512, false, false));
          }
        break;
        case 4:
          if (fieldId == 8963124)
          {
            return(new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.Boolean, 
                8963124, false, false));
          }
        break;
        case 9:
          if (fieldId == 15016799)
          {
            return(new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.Boolean, 
                15016799, false, false));
          }
        break;
        case 1:
        break;
        case 3:
        break;
      }
      return(null);
    }
    // Get all field properties
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The list is rebuilt on every call. Its order (nJobId, bvRemoveAllDiags,
      // bvRestartIISIfRequired, retractUTCTime, updateOption) differs from the property
      // declaration order, with updateOption last.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      l_list.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.UIntAsULong, 
                16502250, false, false));
      l_list.Add(new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.Boolean, 
                15016799, false, false));
      l_list.Add(new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.Boolean, 
                8963124, false, false));
      l_list.Add(new XmlManagedMsg.Fdef("retractUTCTime", XmlManagedMsg.PrimitiveType.Int, 
                12562512, false, false));
      l_list.Add(new XmlManagedMsg.Fdef("updateOption", XmlManagedMsg.PrimitiveType.Element, 
                15348382, false, false));
      return(l_list);
    }
    // Get field attribute for code generation
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each id answers only the two attribute kinds it carries: xmlAttribute (xmlElement for
      // updateOption) plus datamember. Asking for any other kind, such as xmlAttribute for
      // updateOption, drops out of the inner switch and ends at return null.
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
        break;
        case 2:
          if (fieldId == 15348382)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
              case XmlManagedMsg.AttributeEnum.datamember:
                return(new XmlManagedMsg.IMWSDataMember());
            }
          }
          if (fieldId == 12562512)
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
        case 4:
          if (fieldId == 8963124)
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
        case 9:
          if (fieldId == 15016799)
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
        break;
        case 3:
        break;
      }
      return(null);
    }
    // Get class attribute for code generation
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // These three cases mirror the attributes on the class declaration; every other
      // AttributeEnum value returns null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.datacontract:
          return(new XmlManagedMsg.IMWSDataContract());
        case XmlManagedMsg.AttributeEnum.serializable:
          return(new System.SerializableAttribute());
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          return(new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RemoveUpdatesOpReq") {Namespace="", IsNullable=false});
      }
      return(null);
    }
	}
}
#pragma warning restore
