/*
 * Carries one optional flag, isAutoDiscoverEnabled, with the same backing-field, Specified-flag
 * and integer-ID access scheme as the other message classes. Its single ID 16207839 falls in
 * bucket 16207839 % 10 = 9, and any other ID or name matches nothing.
 */
namespace AppDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using AppDataContract;

  
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_MySQLProp", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class MySQLProp : CSMessageBase
  {
        
	  
	  /// <summary>
	  /// Defaults to false, and so does its flag, so an unset message reports false with result
	  /// false.
	  /// </summary>
	  private bool isAutoDiscoverEnabledField;
	  
	  public bool isAutoDiscoverEnabledFieldSpecified = false;
	  
	  
	  [XmlAttribute]
	  [DataMemberAttribute]
	  public bool isAutoDiscoverEnabled {
	    get {
	      return this.isAutoDiscoverEnabledField;
	    }
	    set{
		this.isAutoDiscoverEnabledField = value ;
		this.isAutoDiscoverEnabledFieldSpecified = true;
	    }
	  }

	  /// <summary>
	  /// Assignments to this property are discarded, and only the isAutoDiscoverEnabled setter or a
	  /// direct flag write changes it.
	  /// </summary>
	  public bool isisAutoDiscoverEnabledSet {
		get {   
		   return this.isAutoDiscoverEnabledFieldSpecified ;
		}   
		set {   
		}
	  }
	  
	  
	  public override  Cdef getClassDef() {
		return new Cdef("MySQLProp", "AppDataContract", 506882789);
	  }
	  
	  /// <summary>
	  /// Returns the boxed bool together with its Specified flag; any other ID leaves fieldValue
	  /// unchanged and returns false.
	  /// </summary>
	  public override  bool getFieldValue(int fieldId, ref object fieldValue) {
		int switchVar = fieldId %  10 ;
		switch(switchVar) {
		case 9: {
			if (fieldId == 16207839) {
				fieldValue = this.isAutoDiscoverEnabled;
				return this.isAutoDiscoverEnabledFieldSpecified;
			}
			break;
		}
		}
		return false;
	  }
	  
	  /// <summary>
	  /// A null or non-bool value throws on unboxing, and IDs other than 16207839 are ignored.
	  /// </summary>
	  public override  void setFieldValue(int fieldId, object fieldValue) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 9: {
			if (fieldId == 16207839) {
				this.isAutoDiscoverEnabled = ((bool)(fieldValue));
			}
			break;
		}
		}
	  }
	  
	  /// <summary>
	  /// With no list members, the switch is empty and every ID returns null.
	  /// </summary>
	  public override  object getElementInstance(int fieldId) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		}
		return null;
	  }
	  
	  public override  int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "isAutoDiscoverEnabled": {
			return 16207839;
		}
		}
		// An unknown name maps to 0, which falls in bucket 0 and matches nothing.
		return 0;
	  }
	  
	  public override  Fdef getFieldDef(int fieldId) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 9: {
			if (fieldId == 16207839) {
				return new Fdef("isAutoDiscoverEnabled", PrimitiveType.PTBOOL, 16207839, false, false);
			}
			break;
		}
		}
		return null;
	  }
	  
	  public override  System.Collections.Generic.List<Fdef> getAllFields() {
		
		System.Collections.Generic.List<Fdef > tmpList = new System.Collections.Generic.List<Fdef>();
		
		tmpList.Add(new Fdef("isAutoDiscoverEnabled", PrimitiveType.PTBOOL, 16207839, false, false));
		
		return tmpList;
	  }
	  
	  /// <summary>
	  /// Returns XmlAttributeAttribute or IMWSDataMember for the one ID, and null for anything
	  /// else.
	  /// </summary>
	  public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int switchVar = fieldId % 10 ;
		switch(switchVar) {
		case 9: {
			if (fieldId == 16207839) {
				switch(attributeName) {
				case AttributeEnum.xmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.wsDataMember: {
					return new IMWSDataMember();
				}
				default: {
					return null;
				}
				}
			}
			break;
		}
		}
		return null;
	  }
	  
	  public override  Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.wsDataContract: {
			return new IMWSDataContract();
		}
		case AttributeEnum.dotNetSerializable: {
			return new SerializableAttribute();
		}
		case AttributeEnum.xmlTypeRoot: {
			return new System.Xml.Serialization.XmlRootAttribute("App_MySQLProp"){Namespace = "", IsNullable = false};
		}
		}
		return null;
	  }
  }
}
