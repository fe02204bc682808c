/*
 * Holds auto scale-out settings as a message object. The same data is described twice: once by the
 * serialization attributes on the class and properties, and once by the numeric field-id overrides
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, so any assignment marks the field as present, even of a default value or null.
 * getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute first switch on id % 10 and then match the exact id.
 * For an unknown id they return null or false, or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
   [Serializable]
   [DataContract]
   [XmlRootAttribute("Ida_AutoScaleOutParameters",Namespace="", IsNullable=false)]
   public class AutoScaleOutParameters: CSMessageBase
   {
      /// <summary>
      /// Starts at 1 but its flag starts false, so until the setter runs, getFieldValue hands back
      /// 1 together with false.
      /// </summary>
      private int incrementalCountField = 1;

	  /// <remarks/>
	  [XmlAttributeAttribute]
      [DataMember]
	  public int incrementalCount {
		 get {
			return this.incrementalCountField;
		 }
		 set {
			this.incrementalCountField = value;
			// Raising the flag here is what makes getFieldValue report the field as present.
			incrementalCountFieldSpecified = true;
		}
	  }

	  /// <summary>
	  /// A public field, so code can clear or set it directly without changing the stored value.
	  /// </summary>
	  public bool incrementalCountFieldSpecified = false;
      /// <summary>
      /// The empty setter discards assignments, so this property only reports the flag.
      /// </summary>
      public bool isincrementalCountSet { get { return incrementalCountFieldSpecified; } set {} }

      private string storageClassField;

	  /// <remarks/>
	  [XmlAttributeAttribute]
      [DataMember]
	  public string storageClass {
		 get {
			return this.storageClassField;
		 }
		 set {
			this.storageClassField = value;
			// Assigning null still raises the flag, so getFieldValue then returns null with true.
			storageClassFieldSpecified = true;
		}
	  }

	  public bool storageClassFieldSpecified = false;
      public bool isstorageClassSet { get { return storageClassFieldSpecified; } set {} }

      /// <summary>
      /// Defaults to false with the flag unset, so a false read back does not by itself mean it was
      /// assigned.
      /// </summary>
      private bool isFirewallEnabledField = false;

	  /// <remarks/>
	  [XmlAttributeAttribute]
      [DataMember]
	  public bool isFirewallEnabled {
		 get {
			return this.isFirewallEnabledField;
		 }
		 set {
			this.isFirewallEnabledField = value;
			isFirewallEnabledFieldSpecified = true;
		}
	  }

	  public bool isFirewallEnabledFieldSpecified = false;
      public bool isisFirewallEnabledSet { get { return isFirewallEnabledFieldSpecified; } set {} }

      private FirewallInstall firewallSettingsField;

	  /// <remarks/>
	  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
	  public FirewallInstall firewallSettings {
		 get {
			return this.firewallSettingsField;
		 }
		 set {
			this.firewallSettingsField = value;
			// The flag rises even for null, but getFieldValue checks for null first and still
			// returns false in that case.
			firewallSettingsFieldSpecified = true;
		}
	  }

	  public bool firewallSettingsFieldSpecified = false;
      public bool isfirewallSettingsSet { get { return firewallSettingsFieldSpecified; } set {} }

      private int maxVMthresholdField;

	  /// <remarks/>
	  [XmlAttributeAttribute]
      [DataMember]
	  public int maxVMthreshold {
		 get {
			return this.maxVMthresholdField;
		 }
		 set {
			this.maxVMthresholdField = value;
			maxVMthresholdFieldSpecified = true;
		}
	  }

	  public bool maxVMthresholdFieldSpecified = false;
      public bool ismaxVMthresholdSet { get { return maxVMthresholdFieldSpecified; } set {} }

      /// <summary>
      /// Stays null until assigned; getFieldValue covers that case by substituting an empty list.
      /// </summary>
      private List<RegionSpecificInfo> regionSpecificInfoField;

	  /// <remarks/>
	  [XmlElementAttribute("regionSpecificInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [List("IdaDataContract.RegionSpecificInfo")]
      [DataMember]
	  public List<RegionSpecificInfo> regionSpecificInfo {
		 get {
			return this.regionSpecificInfoField;
		 }
		 set {
			this.regionSpecificInfoField = value;
			regionSpecificInfoFieldSpecified = true;
		}
	  }

	  public bool regionSpecificInfoFieldSpecified = false;
      public bool isregionSpecificInfoSet { get { return regionSpecificInfoFieldSpecified; } set {} }

     /// <summary>
     /// Pairs the class name and namespace with a fixed numeric class id.
     /// </summary>
     public override Cdef getClassDef()
     { return new Cdef("AutoScaleOutParameters", "IdaDataContract", 382724829);}

	 /// <summary>
	 /// The remainder picks a bucket and the exact comparison confirms the id. For example, 8765781
	 /// % 10 = 1 selects case 1 and matches incrementalCount. An id with a matching remainder but
	 /// no exact match falls through to null.
	 /// </summary>
	 public override Fdef getFieldDef(int fieldId) {
		 switch (fieldId % 10) {
		   case 1: {
			if (fieldId == 8765781) 
			 return new Fdef("incrementalCount",PrimitiveType.TYPE_INT32,8765781,false,false);
			if (fieldId == 15715261) 
			 return new Fdef("storageClass",PrimitiveType.TYPE_STRING,15715261,false,false);
				break;
				}
			case 2: {
			if (fieldId == 2542512) 
			 return new Fdef("maxVMthreshold",PrimitiveType.TYPE_INT32,2542512,false,false);
			if (fieldId == 1213972) 
			 return new Fdef("regionSpecificInfo",PrimitiveType.TYPE_INTSTRINT,1213972,true,false);
				break;
				}
			case 5: {
			if (fieldId == 14776215) 
			 return new Fdef("isFirewallEnabled",PrimitiveType.TYPE_BOOLEAN,14776215,false,false);
				break;
				}
			case 9: {
			if (fieldId == 367939) 
			 return new Fdef("firewallSettings",PrimitiveType.TYPE_INTSTRINT,367939,false,false);
				break;
				}

		 }
		return null;
	 }

	 /// <summary>
	 /// Builds a fresh list on every call, with the same six definitions that getFieldDef returns,
	 /// in declaration order.
	 /// </summary>
	 public override List<Fdef> getAllFields() {
		var result= new List<Fdef>();
		  result.Add(new Fdef("incrementalCount",PrimitiveType.TYPE_INT32,8765781,false,false));
		  result.Add(new Fdef("storageClass",PrimitiveType.TYPE_STRING,15715261,false,false));
		  result.Add(new Fdef("isFirewallEnabled",PrimitiveType.TYPE_BOOLEAN,14776215,false,false));
		  result.Add(new Fdef("maxVMthreshold",PrimitiveType.TYPE_INT32,2542512,false,false));
		  result.Add(new Fdef("firewallSettings",PrimitiveType.TYPE_INTSTRINT,367939,false,false));
		  result.Add(new Fdef("regionSpecificInfo",PrimitiveType.TYPE_INTSTRINT,1213972,true,false));
		 return result;
	 }

	 /// <summary>
	 /// Only the list field has an element factory here; every other id returns null, including
	 /// firewallSettings.
	 /// </summary>
	 public override System.Object getElementInstance(int fieldId)
	 {
		 switch (fieldId % 10) {
		   case 2: {
			if (fieldId == 1213972) 
			 	return new RegionSpecificInfo();
				break;
				}

		 }
		return null;
	 }

	 /// <summary>
	 /// Matching is exact and case-sensitive; an unknown name yields 0, which no field of this
	 /// class uses.
	 /// </summary>
	 public override int getNameToFieldId(string fieldName)
	 {
		switch( fieldName) {
		 case "incrementalCount": return 8765781;
		 case "storageClass": return 15715261;
		 case "isFirewallEnabled": return 14776215;
		 case "firewallSettings": return 367939;
		 case "maxVMthreshold": return 2542512;
		 case "regionSpecificInfo": return 1213972;
		 }
		 return 0;
	 }

	 /// <summary>
	 /// The return value is the field's present flag, and fieldValue is the out-value; for an
	 /// unknown id fieldValue is left untouched and false is returned.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		 switch (fieldId % 10) {
		   case 1: {
			if (fieldId == 8765781) {
				 fieldValue = incrementalCount;
				 return incrementalCountFieldSpecified;
			  }
			if (fieldId == 15715261) {
				 fieldValue = storageClass;
				 return storageClassFieldSpecified;
			  }
				break;
				}
			case 2: {
			if (fieldId == 2542512) {
				 fieldValue = maxVMthreshold;
				 return maxVMthresholdFieldSpecified;
			  }
			if (fieldId == 1213972) {
				 // Substitutes an empty list and reports false, so callers never receive null for
				 // this field, whatever its flag says.
				 if (regionSpecificInfo == null) {
					fieldValue = new List<RegionSpecificInfo>();
					return false;
				 }
				 fieldValue = regionSpecificInfo;
				 return regionSpecificInfoFieldSpecified;
			  }
				break;
				}
			case 5: {
			if (fieldId == 14776215) {
				 fieldValue = isFirewallEnabled;
				 return isFirewallEnabledFieldSpecified;
			  }
				break;
				}
			case 9: {
			if (fieldId == 367939) {
				 if (firewallSettings == null) {
					// As with the list, a null member becomes a fresh FirewallInstall reported as
					// not present.
					fieldValue = new FirewallInstall();
					return false;
				 }
				 fieldValue = firewallSettings;
				 return firewallSettingsFieldSpecified;
			  }
				break;
				}

		 }
		return false;
	 }

	 /// <summary>
	 /// Assigns through the property setters, so the Specified flags rise. A wrong runtime type
	 /// throws InvalidCastException. A null passed for an int or bool field throws
	 /// NullReferenceException when unboxed.
	 /// </summary>
	 public override void setFieldValue(int fieldId, Object fieldValue)
	 {
		 switch (fieldId % 10) {
		   case 1: {
			if (fieldId == 8765781)
			   incrementalCount = ((int)fieldValue);
			if (fieldId == 15715261)
			   storageClass = ((string)fieldValue);
				break;
				}
			case 2: {
			if (fieldId == 2542512)
			   maxVMthreshold = ((int)fieldValue);
			if (fieldId == 1213972)
			   regionSpecificInfo = ((List<RegionSpecificInfo>)fieldValue);
				break;
				}
			case 5: {
			if (fieldId == 14776215)
			   isFirewallEnabled = ((bool)fieldValue);
				break;
				}
			case 9: {
			if (fieldId == 367939)
			   firewallSettings = ((FirewallInstall)fieldValue);
				break;
				}

		 }
	 }

	 /// <summary>
	 /// Mirrors the attributes declared on each property; for attribute kinds that a known field
	 /// does not carry, it returns null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch (fieldId % 10) {
		   case 1: {
			if (fieldId == 8765781) {
			   switch (attributeName) {
				 case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
			if (fieldId == 15715261) {
			   switch (attributeName) {
				 case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}
			case 2: {
			if (fieldId == 2542512) {
			   switch (attributeName) {
				 case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
			if (fieldId == 1213972) {
			   switch (attributeName) {
				 case AttributeEnum.XmlElement: {
					// Giving the name explicitly lets each list item be written as its own
					// regionSpecificInfo element.
					XmlElementAttribute attr = new XmlElementAttribute("regionSpecificInfo");
					attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				 }
				 case AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("IdaMsg.RegionSpecificInfo");
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}
			case 5: {
			if (fieldId == 14776215) {
			   switch (attributeName) {
				 case AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute();
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}
			case 9: {
			if (fieldId == 367939) {
			   switch (attributeName) {
				 case AttributeEnum.XmlElement: {
					// No name is given, so the element takes the member's name.
					XmlElementAttribute attr = new XmlElementAttribute();
					attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				 }
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}

		 }
		return null;
	 }

	 /// <summary>
	 /// Mirrors the class-level attributes, including the root name and the empty namespace with
	 /// IsNullable off.
	 /// </summary>
	 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		 switch (attributeName) {
		   case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		   case AttributeEnum.Serializable:
			return new SerializableAttribute();
		   case AttributeEnum.XmlRoot: {
			XmlRootAttribute attr = new XmlRootAttribute("Ida_AutoScaleOutParameters");
			 attr.Namespace="";
			 attr.IsNullable=false;
			return attr;
		   }
		 }
		 return null;
	 }


   }
}
