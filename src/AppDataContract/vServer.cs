/*
 * Defines the App_vServer message: fifteen data fields, each behind a property whose setter also
 * raises a matching Specified flag, so an assigned value can be told apart from a default one. The
 * CSMessageBase overrides give a second, name-free path to the same data. getNameToFieldId turns a
 * field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, pick a branch by its last decimal digit and then compare the exact id. Adding or
 * renaming a field means updating every one of these switch tables and getAllFields with the same
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract
{
	// App_vServer
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_vServer", Namespace = "", IsNullable = false)] [DataContract]
	public class vServer : CSMessageBase
	{
		/// <summary>
		/// Backing fields hold only the value. Whether a value was assigned is tracked separately
		/// by the public ...FieldSpecified flag next to each property. Until a setter runs, these
		/// read as false, 0, null or the enum's default.
		/// </summary>
		private bool isRalnoRioEnabledField;
		private CommonDataContract.OperationType vServerOpTypeField;
		private string ndmpHostNameField;
		private IdName clientIdField;
		private string zapiHostNameField;
		private string displayNameField;
		private int flagsField;
		private int typeField;
		private IdName vServerIdField;
		private IdName ctrlHostIdField;
		/// <summary>
		/// Starts as null; getFieldValue turns a null here into an empty list reported as unset.
		/// </summary>
		private List<CommonDataContract.ArrayInterface> aliasListField;
		private string sUniqueIdentifierField;
		private string sIPSpaceField;
		private string sClusterNameField;
		private bool isIPSpaceSameAsClusterField;

		/// <summary>
		/// Every property in this class has this shape. The setter stores the value and sets its
		/// Specified flag to true even when the value is false, zero or null. Nothing in this class
		/// sets the flag back to false.
		/// </summary>
		[XmlAttribute] [DataMember]
		public bool isRalnoRioEnabled
		{
			get { return isRalnoRioEnabledField;}
			set { isRalnoRioEnabledField = value; isRalnoRioEnabledFieldSpecified = true; }
		}
		/// <summary>
		/// Public and marked XmlIgnore, so it is not written as XML. Its value is what
		/// getFieldValue returns to say whether the field holds an assigned value.
		/// </summary>
		[XmlIgnore] public bool isRalnoRioEnabledFieldSpecified = false;

		/// <summary>
		/// Read-only view of the Specified flag. The setter is empty, so assigning to this property
		/// has no effect on the flag.
		/// </summary>
		public bool isisRalnoRioEnabledSet
		{
			get { return this.isRalnoRioEnabledFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public CommonDataContract.OperationType vServerOpType
		{
			get { return vServerOpTypeField;}
			set { vServerOpTypeField = value; vServerOpTypeFieldSpecified = true; }
		}
		[XmlIgnore] public bool vServerOpTypeFieldSpecified = false;

		public bool isvServerOpTypeSet
		{
			get { return this.vServerOpTypeFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public string ndmpHostName
		{
			get { return ndmpHostNameField;}
			set { ndmpHostNameField = value; ndmpHostNameFieldSpecified = true; }
		}
		[XmlIgnore] public bool ndmpHostNameFieldSpecified = false;

		public bool isndmpHostNameSet
		{
			get { return this.ndmpHostNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an XML attribute, like the other
		/// IdName fields and aliasList. The string, int, bool and enum fields are attributes
		/// instead.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
		public IdName clientId
		{
			get { return clientIdField;}
			// Assigning null still marks clientId as specified. getFieldValue nevertheless reports
			// false for a null value.
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}
		[XmlIgnore] public bool clientIdFieldSpecified = false;

		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public string zapiHostName
		{
			get { return zapiHostNameField;}
			set { zapiHostNameField = value; zapiHostNameFieldSpecified = true; }
		}
		[XmlIgnore] public bool zapiHostNameFieldSpecified = false;

		public bool iszapiHostNameSet
		{
			get { return this.zapiHostNameFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public string displayName
		{
			get { return displayNameField;}
			set { displayNameField = value; displayNameFieldSpecified = true; }
		}
		[XmlIgnore] public bool displayNameFieldSpecified = false;

		public bool isdisplayNameSet
		{
			get { return this.displayNameFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public int flags
		{
			get { return flagsField;}
			set { flagsField = value; flagsFieldSpecified = true; }
		}
		[XmlIgnore] public bool flagsFieldSpecified = false;

		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public int type
		{
			get { return typeField;}
			set { typeField = value; typeFieldSpecified = true; }
		}
		[XmlIgnore] public bool typeFieldSpecified = false;

		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
		public IdName vServerId
		{
			get { return vServerIdField;}
			set { vServerIdField = value; vServerIdFieldSpecified = true; }
		}
		[XmlIgnore] public bool vServerIdFieldSpecified = false;

		public bool isvServerIdSet
		{
			get { return this.vServerIdFieldSpecified; }
			set { }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
		public IdName ctrlHostId
		{
			get { return ctrlHostIdField;}
			set { ctrlHostIdField = value; ctrlHostIdFieldSpecified = true; }
		}
		[XmlIgnore] public bool ctrlHostIdFieldSpecified = false;

		public bool isctrlHostIdSet
		{
			get { return this.ctrlHostIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Each list item is written as its own unqualified aliasList element. The List attribute
		/// names the item type.
		/// </summary>
		[XmlElementAttribute("aliasList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [List("CommonDataContract.ArrayInterface")] [DataMember]
		public List<CommonDataContract.ArrayInterface> aliasList
		{
			get { return aliasListField;}
			// The list reference is stored as given, so later changes the caller makes to that
			// list show up here.
			set { aliasListField = value; aliasListFieldSpecified = true; }
		}
		[XmlIgnore] public bool aliasListFieldSpecified = false;

		public bool isaliasListSet
		{
			get { return this.aliasListFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public string sUniqueIdentifier
		{
			get { return sUniqueIdentifierField;}
			set { sUniqueIdentifierField = value; sUniqueIdentifierFieldSpecified = true; }
		}
		[XmlIgnore] public bool sUniqueIdentifierFieldSpecified = false;

		public bool issUniqueIdentifierSet
		{
			get { return this.sUniqueIdentifierFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public string sIPSpace
		{
			get { return sIPSpaceField;}
			set { sIPSpaceField = value; sIPSpaceFieldSpecified = true; }
		}
		[XmlIgnore] public bool sIPSpaceFieldSpecified = false;

		public bool issIPSpaceSet
		{
			get { return this.sIPSpaceFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public string sClusterName
		{
			get { return sClusterNameField;}
			set { sClusterNameField = value; sClusterNameFieldSpecified = true; }
		}
		[XmlIgnore] public bool sClusterNameFieldSpecified = false;

		public bool issClusterNameSet
		{
			get { return this.sClusterNameFieldSpecified; }
			set { }
		}
		[XmlAttribute] [DataMember]
		public bool isIPSpaceSameAsCluster
		{
			get { return isIPSpaceSameAsClusterField;}
			set { isIPSpaceSameAsClusterField = value; isIPSpaceSameAsClusterFieldSpecified = true; }
		}
		[XmlIgnore] public bool isIPSpaceSameAsClusterFieldSpecified = false;

		public bool isisIPSpaceSameAsClusterSet
		{
			get { return this.isIPSpaceSameAsClusterFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies this message type by class name and namespace together with a fixed numeric
		/// constant.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("vServer", "AppDataContract", 512125785);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
	        // Ids are grouped by their last decimal digit, then matched exactly. Example:
	        // vServerId is 10027604, and 10027604 % 10 = 4, so it lands in case 4 and matches the
	        // second test there. No id ends in 7, so such ids, like negative ones, fall to
	        // default.
	        switch (fieldId % 10) {
      case 0:
      {
        if (fieldId == 5124110) {
          // fieldValue always receives the current value, even if it was never assigned. The
          // caller must use the returned flag to tell a real value from a default.
          fieldValue = isRalnoRioEnabled;
          return isRalnoRioEnabledFieldSpecified; }
        if (fieldId == 13488460) {
          fieldValue = ndmpHostName;
          return ndmpHostNameFieldSpecified; }
        if (fieldId == 3575610) {
          fieldValue = type;
          return typeFieldSpecified; }
        if (fieldId == 16721710) {
          // A null IdName comes back as a fresh empty IdName with false. This happens even if null
          // was explicitly assigned and the flag is true, so callers never receive null here.
          if (this.ctrlHostId == null) { fieldValue = new IdName(); return false; }
          fieldValue = ctrlHostId;
          return ctrlHostIdFieldSpecified; }
        // An id that ends in 0 but matches none of these returns false and leaves fieldValue as
        // the caller passed it.
        return false; }
      case 1:
      {
        if (fieldId == 2872941) {
          fieldValue = displayName;
          return displayNameFieldSpecified; }
        return false; }
      case 2:
      {
        if (fieldId == 2712882) {
          fieldValue = sClusterName;
          return sClusterNameFieldSpecified; }
        return false; }
      case 3:
      {
        if (fieldId == 7390163) {
          fieldValue = zapiHostName;
          return zapiHostNameFieldSpecified; }
        return false; }
      case 4:
      {
        if (fieldId == 16116084) {
          fieldValue = vServerOpType;
          return vServerOpTypeFieldSpecified; }
        if (fieldId == 10027604) {
          if (this.vServerId == null) { fieldValue = new IdName(); return false; }
          fieldValue = vServerId;
          return vServerIdFieldSpecified; }
        return false; }
      case 5:
      {
        if (fieldId == 13627015) {
          fieldValue = flags;
          return flagsFieldSpecified; }
        if (fieldId == 1124845) {
          fieldValue = isIPSpaceSameAsCluster;
          return isIPSpaceSameAsClusterFieldSpecified; }
        return false; }
      case 6:
      {
        if (fieldId == 2438726) {
          if (this.clientId == null) { fieldValue = new IdName(); return false; }
          fieldValue = clientId;
          return clientIdFieldSpecified; }
        if (fieldId == 1556556) {
          fieldValue = sIPSpace;
          return sIPSpaceFieldSpecified; }
        return false; }
      case 8:
      {
        if (fieldId == 5903118) {
          // Same null handling as the IdName fields: a null list yields a new empty list and
          // false.
          if (this.aliasList == null) { fieldValue = new List<CommonDataContract.ArrayInterface>(); return false; }
          fieldValue = aliasList;
          return aliasListFieldSpecified; }
        return false; }
      case 9:
      {
        if (fieldId == 9978349) {
          fieldValue = sUniqueIdentifier;
          return sUniqueIdentifierFieldSpecified; }
        return false; }
      // Covers last digit 7 and negative ids. The result is false with fieldValue untouched.
      default:
        return false;}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		  // Uses the same last-digit dispatch as getFieldValue. Each value goes through the
		  // property setter, so the Specified flag becomes true. A value of the wrong type throws
		  // InvalidCastException. A null for the bool, int or enum fields fails when unboxing. An
		  // unknown id is silently ignored.
		  switch (fieldId % 10) {
      case 0:
      {
        if (fieldId == 5124110) {
          // Example: setFieldValue(5124110, true) gives 5124110 % 10 = 0, reaches this test,
          // stores true and sets isRalnoRioEnabledFieldSpecified.
          isRalnoRioEnabled = (bool) fieldValue;
          break; }
        if (fieldId == 13488460) {
          ndmpHostName = (string) fieldValue;
          break; }
        if (fieldId == 3575610) {
          type = (int) fieldValue;
          break; }
        if (fieldId == 16721710) {
          ctrlHostId = (IdName) fieldValue;
          break; }
        break; }
      case 1:
      {
        if (fieldId == 2872941) {
          displayName = (string) fieldValue;
          break; }
        break; }
      case 2:
      {
        if (fieldId == 2712882) {
          sClusterName = (string) fieldValue;
          break; }
        break; }
      case 3:
      {
        if (fieldId == 7390163) {
          zapiHostName = (string) fieldValue;
          break; }
        break; }
      case 4:
      {
        if (fieldId == 16116084) {
          vServerOpType = (CommonDataContract.OperationType) fieldValue;
          break; }
        if (fieldId == 10027604) {
          vServerId = (IdName) fieldValue;
          break; }
        break; }
      case 5:
      {
        if (fieldId == 13627015) {
          flags = (int) fieldValue;
          break; }
        if (fieldId == 1124845) {
          isIPSpaceSameAsCluster = (bool) fieldValue;
          break; }
        break; }
      case 6:
      {
        if (fieldId == 2438726) {
          clientId = (IdName) fieldValue;
          break; }
        if (fieldId == 1556556) {
          sIPSpace = (string) fieldValue;
          break; }
        break; }
      case 8:
      {
        if (fieldId == 5903118) {
          // Stores the caller's list itself, not a copy; null is accepted and still marks the
          // field as specified.
          aliasList = (List<CommonDataContract.ArrayInterface>) fieldValue;
          break; }
        break; }
      case 9:
      {
        if (fieldId == 9978349) {
          sUniqueIdentifier = (string) fieldValue;
          break; }
        // The switch has no default, so ids ending in 7, or negative ids, fall through and change
        // nothing.
        break; }
      }
		}

		/// <summary>
		/// Returns a new, empty ArrayInterface for aliasList, the only list field. Every other id
		/// gets null.
		/// </summary>
		public override System.Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
			{
				if (fieldId == 5903118) return new CommonDataContract.ArrayInterface();
				else return null;
			}
			default:
				return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name lookup. An unknown name returns 0. Since 0 % 10 = 0 reaches
		/// case 0 but matches no id there, getFieldValue then returns false, setFieldValue does
		/// nothing, and getFieldDef and getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
	    case "isRalnoRioEnabled":
	      return 5124110;
	    case "vServerOpType":
	      return 16116084;
	    case "ndmpHostName":
	      return 13488460;
	    case "clientId":
	      return 2438726;
	    case "zapiHostName":
	      return 7390163;
	    case "displayName":
	      return 2872941;
	    case "flags":
	      return 13627015;
	    case "type":
	      return 3575610;
	    case "vServerId":
	      return 10027604;
	    case "ctrlHostId":
	      return 16721710;
	    case "aliasList":
	      return 5903118;
	    case "sUniqueIdentifier":
	      return 9978349;
	    case "sIPSpace":
	      return 1556556;
	    case "sClusterName":
	      return 2712882;
	    case "isIPSpaceSameAsCluster":
	      return 1124845;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Each Fdef carries the name, primitive kind, id and two flags. The fourth argument is
		/// true only for aliasList, the one list field. The fifth is true only for vServerOpType,
		/// the one enum field. IdName fields are reported as PTc_StructRef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
	     switch (fieldId % 10) {
      case 0:
      {
        if (fieldId == 5124110) {
          return new Fdef("isRalnoRioEnabled", PrimitiveType.PTc_Bool, 5124110, false, false);}
        if (fieldId == 13488460) {
          return new Fdef("ndmpHostName", PrimitiveType.PTc_Str, 13488460, false, false);}
        if (fieldId == 3575610) {
          return new Fdef("type", PrimitiveType.PTc_Int, 3575610, false, false);}
        if (fieldId == 16721710) {
          return new Fdef("ctrlHostId", PrimitiveType.PTc_StructRef, 16721710, false, false);}
        // An id ending in 0 that matches none of the four above has no definition.
        return null;}
      case 1:
      {
        if (fieldId == 2872941) {
          return new Fdef("displayName", PrimitiveType.PTc_Str, 2872941, false, false);}
        return null;}
      case 2:
      {
        if (fieldId == 2712882) {
          return new Fdef("sClusterName", PrimitiveType.PTc_Str, 2712882, false, false);}
        return null;}
      case 3:
      {
        if (fieldId == 7390163) {
          return new Fdef("zapiHostName", PrimitiveType.PTc_Str, 7390163, false, false);}
        return null;}
      case 4:
      {
        if (fieldId == 16116084) {
          // The only field whose last Fdef argument is true; it is also the only PTc_Enum field.
          return new Fdef("vServerOpType", PrimitiveType.PTc_Enum, 16116084, false, true);}
        if (fieldId == 10027604) {
          return new Fdef("vServerId", PrimitiveType.PTc_StructRef, 10027604, false, false);}
        return null;}
      case 5:
      {
        if (fieldId == 13627015) {
          return new Fdef("flags", PrimitiveType.PTc_Int, 13627015, false, false);}
        if (fieldId == 1124845) {
          return new Fdef("isIPSpaceSameAsCluster", PrimitiveType.PTc_Bool, 1124845, false, false);}
        return null;}
      case 6:
      {
        if (fieldId == 2438726) {
          return new Fdef("clientId", PrimitiveType.PTc_StructRef, 2438726, false, false);}
        if (fieldId == 1556556) {
          return new Fdef("sIPSpace", PrimitiveType.PTc_Str, 1556556, false, false);}
        return null;}
      case 8:
      {
        if (fieldId == 5903118) {
          // Described as PTc_StructRef like the IdName fields, and set apart from them only by the
          // fourth argument being true.
          return new Fdef("aliasList", PrimitiveType.PTc_StructRef, 5903118, true, false);}
        return null;}
      case 9:
      {
        if (fieldId == 9978349) {
          return new Fdef("sUniqueIdentifier", PrimitiveType.PTc_Str, 9978349, false, false);}
        return null;}
      default:
        // Ids ending in 7, and negative ids, have no definition.
        return null;}
		}

		/// <summary>
		/// Builds a new list of all fifteen definitions on each call. The order differs from the
		/// property order: scalar fields come first, then the three IdName fields, and aliasList is
		/// last. Each entry must stay identical to what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("isRalnoRioEnabled", PrimitiveType.PTc_Bool, 5124110, false, false));
			fields.Add(new Fdef("vServerOpType", PrimitiveType.PTc_Enum, 16116084, false, true));
			fields.Add(new Fdef("ndmpHostName", PrimitiveType.PTc_Str, 13488460, false, false));
			fields.Add(new Fdef("zapiHostName", PrimitiveType.PTc_Str, 7390163, false, false));
			fields.Add(new Fdef("displayName", PrimitiveType.PTc_Str, 2872941, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.PTc_Int, 13627015, false, false));
			fields.Add(new Fdef("type", PrimitiveType.PTc_Int, 3575610, false, false));
			fields.Add(new Fdef("sUniqueIdentifier", PrimitiveType.PTc_Str, 9978349, false, false));
			fields.Add(new Fdef("sIPSpace", PrimitiveType.PTc_Str, 1556556, false, false));
			fields.Add(new Fdef("sClusterName", PrimitiveType.PTc_Str, 2712882, false, false));
			fields.Add(new Fdef("isIPSpaceSameAsCluster", PrimitiveType.PTc_Bool, 1124845, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.PTc_StructRef, 2438726, false, false));
			fields.Add(new Fdef("vServerId", PrimitiveType.PTc_StructRef, 10027604, false, false));
			fields.Add(new Fdef("ctrlHostId", PrimitiveType.PTc_StructRef, 16721710, false, false));
			fields.Add(new Fdef("aliasList", PrimitiveType.PTc_StructRef, 5903118, true, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		   // Returns a new attribute object on each call, matching the attributes declared on the
		   // property. Scalar fields answer XmlAttribute and IdName fields or aliasList answer
		   // XmlElement. Every field answers IMWSDataMemberAttribute. Any other kind yields null;
		   // for example, asking for XmlElement on flags returns null.
		   switch (fieldId % 10) {
      case 0:
      {
        if (fieldId == 5124110) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        if (fieldId == 13488460) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        if (fieldId == 3575610) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        if (fieldId == 16721710) {
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              // The IdName fields report an unqualified XmlElement and no XmlAttribute, matching
              // their property declarations.
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        // An id ending in 0 that matched none of the four tests leaves the switch and reaches the
        // final return null.
        break; }
      case 1:
      {
        if (fieldId == 2872941) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 2:
      {
        if (fieldId == 2712882) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 3:
      {
        if (fieldId == 7390163) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 4:
      {
        if (fieldId == 16116084) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        if (fieldId == 10027604) {
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 5:
      {
        if (fieldId == 13627015) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        if (fieldId == 1124845) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 6:
      {
        if (fieldId == 2438726) {
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        if (fieldId == 1556556) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 8:
      {
        if (fieldId == 5903118) {
          switch (attributeName) {
            case AttributeEnum.XmlElement:
              // The element name is given explicitly here, as on the aliasList property
              // declaration.
              return new System.Xml.Serialization.XmlElementAttribute("aliasList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            // aliasList is the only field that answers the list attribute kind.
            case AttributeEnum.XmlListAttribute:
              return new ListAttribute("CommonMsg.ArrayInterface");
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      case 9:
      {
        if (fieldId == 9978349) {
          switch (attributeName) {
            case AttributeEnum.XmlAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMemberAttribute:
              return new IMWSDataMember();
            default:
              return null; } }
        break; }
      default:
        return null;}
			// Reached only when the last digit selected a case but the exact id matched nothing in
			// it.
			return null;
		}

	    /// <summary>
	    /// Returns a new attribute object for each of the three supported kinds and null for
	    /// anything else. The XmlRoot result repeats the class declaration: root name App_vServer,
	    /// empty namespace, IsNullable false.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	       switch (attributeName)
        {
          case AttributeEnum.IMWSDataContractAttribute:
            return new IMWSDataContract();
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_vServer") { Namespace = "", IsNullable = false };
         default:
            return null;
        }
	    }
	}
}
