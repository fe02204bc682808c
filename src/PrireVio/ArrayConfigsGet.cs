/*
 * Holds one configuration entry as a serializable message with thirteen values. Each value sits
 * behind a property whose setter also raises a matching public FieldSpecified flag, so a caller
 * can tell a value that was never assigned from one assigned its default. The CSMessageBase
 * overrides expose the same values by integer field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties, so a write by id raises the flag just as a direct assignment does.
 * Every id-based method branches on fieldId % 10 and then compares the full id; an unknown id
 * yields false, null or no change.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArrayConfigsGet : CSMessageBase {
    
    private int masterConfigIdField;
    
    /// <summary>
    /// Stays null until assigned, because nothing in this class creates the list; code reading the
    /// values property directly must handle null.
    /// </summary>
    private System.Collections.Generic.List<IdName> valuesField;
    
    private int flagsField;
    
    private string descriptionField;
    
    private int typeField;
    
    private bool checkRangeField;
    
    /// <summary>
    /// Nothing in this class compares minVal with maxVal or consults checkRange; the three are
    /// stored independently.
    /// </summary>
    private long maxValField;
    
    private long minValField;
    
    private bool isOverriddenField;
    
    private bool isEnabledField;
    
    private string nameField;
    
    private long idField;
    
    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int masterConfigId {
        get {
            return this.masterConfigIdField;
        }
        // Raises the flag even when the assigned value is 0, so ismasterConfigIdSet distinguishes
        // an explicit zero from an untouched field.
        set {
            this.masterConfigIdField = value;
            this.masterConfigIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag raised by the masterConfigId setter. Assignments to this property are
    /// discarded, so the flag changes only through masterConfigId itself or the public
    /// masterConfigIdFieldSpecified field.
    /// </summary>
    public bool ismasterConfigIdSet {
        get {
            return this.masterConfigIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> values {
        get {
            return this.valuesField;
        }
        // Assigning null still raises valuesFieldSpecified, yet getFieldValue reports a null list
        // as not set.
        set {
            this.valuesField = value;
            this.valuesFieldSpecified = true;
        }
    }
    
    public bool isvaluesSet {
        get {
            return this.valuesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool checkRange {
        get {
            return this.checkRangeField;
        }
        // Assigning false counts as specified, so ischeckRangeSet is true after checkRange =
        // false.
        set {
            this.checkRangeField = value;
            this.checkRangeFieldSpecified = true;
        }
    }
    
    public bool ischeckRangeSet {
        get {
            return this.checkRangeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long maxVal {
        get {
            return this.maxValField;
        }
        set {
            this.maxValField = value;
            this.maxValFieldSpecified = true;
        }
    }
    
    public bool ismaxValSet {
        get {
            return this.maxValFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long minVal {
        get {
            return this.minValField;
        }
        set {
            this.minValField = value;
            this.minValFieldSpecified = true;
        }
    }
    
    public bool isminValSet {
        get {
            return this.minValFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isOverridden {
        get {
            return this.isOverriddenField;
        }
        set {
            this.isOverriddenField = value;
            this.isOverriddenFieldSpecified = true;
        }
    }
    
    public bool isisOverriddenSet {
        get {
            return this.isOverriddenFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEnabled {
        get {
            return this.isEnabledField;
        }
        set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
        }
    }
    
    public bool isisEnabledSet {
        get {
            return this.isEnabledFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string value {
        get {
            return this.valueField;
        }
        // Inside this setter, value is the implicit setter parameter, not the property, so the
        // incoming string is what reaches the field.
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
    /// integer, which is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("ArrayConfigsGet", "PrireVio", 2024414014);
    }
    
    /// <summary>
    /// Puts the value for fieldId into fieldValue and returns whether it counts as set. For
    /// example, id 3355 gives 3355 % 10 = 5 and enters case 5. It fails the 13627015 and 5982485
    /// tests, matches 3355, and hands back id together with idFieldSpecified. An id that matches
    /// nothing, including 0 and negative ids (-3 % 10 is -3 and falls to default), leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 0:
    			if (fieldId == 15047970)
    			{
    				// A null list comes back as a fresh empty list and is reported as unset, even
    				// when null was assigned through the setter and valuesFieldSpecified is true.
    				// A matched values id therefore never yields null.
    				if (values == null)
    				{
    				fieldValue = new System.Collections.Generic.List<IdName>();
    				return false;
    				}
    				else
    				{
    				fieldValue = values;
    				return this.valuesFieldSpecified;
    				}
    			}
    			else
    			{
    				if (fieldId == 3575610)
    				{
    					// Value-type fields come back boxed. Callers must unbox to the exact type
    					// (int here, long for maxVal, minVal and id) or they get an
    					// InvalidCastException.
    					fieldValue = type;
    					return this.typeFieldSpecified;
    				}
    				else
    				{
    					if (fieldId == 11165310)
    					{
    						fieldValue = isOverridden;
    						return this.isOverriddenFieldSpecified;
    					}
    					else
    					{
    						return false;
    					}
    				}
    			}
    		case 1:
    			if (fieldId == 9371421)
    			{
    				fieldValue = maxVal;
    				return this.maxValFieldSpecified;
    			}
    			else
    			{
    				if (fieldId == 8442551)
    				{
    					fieldValue = isEnabled;
    					return this.isEnabledFieldSpecified;
    				}
    				else
    				{
    					return false;
    				}
    			}
    		case 5:
    			if (fieldId == 13627015)
    			{
    				fieldValue = flags;
    				return this.flagsFieldSpecified;
    			}
    			else
    			{
    				if (fieldId == 5982485)
    				{
    					fieldValue = checkRange;
    					return this.checkRangeFieldSpecified;
    				}
    				else
    				{
    					if (fieldId == 3355)
    					{
    						fieldValue = id;
    						return this.idFieldSpecified;
    					}
    					else
    					{
    						if (fieldId == 11309425)
    						{
    							fieldValue = value;
    							return this.valueFieldSpecified;
    						}
    						else
    						{
    							return false;
    						}
    					}
    				}
    			}
    		case 6:
    			if (fieldId == 3507196)
    			{
    				fieldValue = description;
    				return this.descriptionFieldSpecified;
    			}
    			else
    			{
    				return false;
    			}
    		case 7:
    			if (fieldId == 3373707)
    			{
    				fieldValue = name;
    				return this.nameFieldSpecified;
    			}
    			else
    			{
    				return false;
    			}
    		case 9:
    			if (fieldId == 3919999)
    			{
    				fieldValue = masterConfigId;
    				return this.masterConfigIdFieldSpecified;
    			}
    			else
    			{
    				if (fieldId == 16461679)
    				{
    					fieldValue = minVal;
    					return this.minValFieldSpecified;
    				}
    				else
    				{
    					return false;
    				}
    			}
    		default:
    			return false;
    	}
    }
    
    /// <summary>
    /// Assigns through the public properties, so each write by id also raises the matching
    /// FieldSpecified flag. Passing a boxed long for type, or an int for maxVal, throws
    /// InvalidCastException. Null for an int, long or bool field throws NullReferenceException.
    /// Null for a string or the list is stored and still marks the field set. An unknown id changes
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 0:
    			if (fieldId == 15047970)
    			{
    				// Stores the caller's list reference itself rather than a copy, so later
    				// changes to that list show through values.
    				values = (System.Collections.Generic.List<IdName>) fieldValue;
    			}
    			else
    			{
    				if (fieldId == 3575610)
    				{
    					type = (int) fieldValue;
    				}
    				else
    				{
    					if (fieldId == 11165310)
    					{
    						isOverridden = (bool) fieldValue;
    					}
    				}
    			}
    			break;
    		case 1:
    			if (fieldId == 9371421)
    			{
    				maxVal = (long) fieldValue;
    			}
    			else
    			{
    				if (fieldId == 8442551)
    				{
    					isEnabled = (bool) fieldValue;
    				}
    			}
    			break;
    		case 5:
    			if (fieldId == 13627015)
    			{
    				flags = (int) fieldValue;
    			}
    			else
    			{
    				if (fieldId == 5982485)
    				{
    					checkRange = (bool) fieldValue;
    				}
    				else
    				{
    					if (fieldId == 3355)
    					{
    						id = (long) fieldValue;
    					}
    					else
    					{
    						if (fieldId == 11309425)
    						{
    							value = (string) fieldValue;
    						}
    					}
    				}
    			}
    			break;
    		case 6:
    			if (fieldId == 3507196)
    			{
    				description = (string) fieldValue;
    			}
    			break;
    		case 7:
    			if (fieldId == 3373707)
    			{
    				name = (string) fieldValue;
    			}
    			break;
    		case 9:
    			if (fieldId == 3919999)
    			{
    				masterConfigId = (int) fieldValue;
    			}
    			else
    			{
    				if (fieldId == 16461679)
    				{
    					minVal = (long) fieldValue;
    				}
    			}
    			break;
    		default:
    			break;
    	}
    }
    
    /// <summary>
    /// Returns a blank IdName for the values id so that one list element can be filled at a time.
    /// Every other id, including all twelve scalar fields, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 0:
    			if (fieldId == 15047970)
    				{
    					return new IdName();
    				}
    				else
    				{
    					return null;
    				}
    		default:
    			return null;
    	}
    }
    
    /// <summary>
    /// Maps a property name to its id with case-sensitive matching. An unknown name returns 0,
    /// which every id-based method here treats as no field: 0 % 10 = 0 enters case 0 but matches
    /// none of its three ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    	switch(fieldName)
    	{
    		case "masterConfigId":
    			return 3919999;
    		case "values":
    			return 15047970;
    		case "flags":
    			return 13627015;
    		case "description":
    			return 3507196;
    		case "type":
    			return 3575610;
    		case "checkRange":
    			return 5982485;
    		case "maxVal":
    			return 9371421;
    		case "minVal":
    			return 16461679;
    		case "isOverridden":
    			return 11165310;
    		case "isEnabled":
    			return 8442551;
    		case "name":
    			return 3373707;
    		case "id":
    			return 3355;
    		case "value":
    			return 11309425;
    		default:
    			return 0;
    	}
    }
    /// <summary>
    /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists. The
    /// fourth argument is true only for values, the one List-typed field. Unknown ids return null,
    /// so callers must check the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 0:
    			if (fieldId == 15047970)
    			{
    				return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.MESSAGE, 15047970, true, false);
    			}
    			else
    			{
    				if (fieldId == 3575610)
    				{
    					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false);
    				}
    				else
    				{
    					if (fieldId == 11165310)
    					{
    						return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.BOOLEAN, 11165310, false, false);
    					}
    					else
    					{
    						return null;
    					}
    				}
    			}
    		case 1:
    			if (fieldId == 9371421)
    			{
    				return new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.LONG, 9371421, false, false);
    			}
    			else
    			{
    				if (fieldId == 8442551)
    				{
    					return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8442551, false, false);
    				}
    				else
    				{
    					return null;
    				}
    			}
    		case 5:
    			if (fieldId == 13627015)
    			{
    				return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false);
    			}
    			else
    			{
    				if (fieldId == 5982485)
    				{
    					return new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.BOOLEAN, 5982485, false, false);
    				}
    				else
    				{
    					if (fieldId == 3355)
    					{
    						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false, false);
    					}
    					else
    					{
    						if (fieldId == 11309425)
    						{
    							return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
    						}
    						else
    						{
    							return null;
    						}
    					}
    				}
    			}
    		case 6:
    			if (fieldId == 3507196)
    			{
    				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
    			}
    			else
    			{
    				return null;
    			}
    		case 7:
    			if (fieldId == 3373707)
    			{
    				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    			}
    			else
    			{
    				return null;
    			}
    		case 9:
    			if (fieldId == 3919999)
    			{
    				return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.INTEGER, 3919999, false, false);
    			}
    			else
    			{
    				if (fieldId == 16461679)
    				{
    					return new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.LONG, 16461679, false, false);
    				}
    				else
    				{
    					return null;
    				}
    			}
    		default:
    			return null;
    	}
    }
    
    /// <summary>
    /// Returns a fresh list on each call. Entries follow declaration order except values, which
    /// comes last. Adding or renaming a field means editing this list, getFieldDef, getFieldValue,
    /// setFieldValue, getNameToFieldId and getFieldAttribute together, because nothing ties these
    /// tables to one another.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    	fields.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.INTEGER, 3919999, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.BOOLEAN, 5982485, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.LONG, 9371421, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.LONG, 16461679, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.BOOLEAN, 11165310, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8442551, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.LONG, 3355, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.MESSAGE, 15047970, true, false));
    	return fields; 
    }
    /// <summary>
    /// Rebuilds the serialization attribute that the matching property carries. XMLATTR gives an
    /// XmlAttributeAttribute for the twelve scalar fields, MEMBERELEMENT and COLLTYPE answer only
    /// for values, and DataMemberAttr gives an IMWSDataMember for all thirteen fields. Any other
    /// kind, or a kind that does not fit the field, returns null; examples are MEMBERELEMENT on a
    /// scalar and XMLATTR on values.
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 0:
    			if (fieldId == 15047970)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.MEMBERELEMENT:
    						return new System.Xml.Serialization.XmlElementAttribute("values") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case XmlManagedMsg.AttributeEnum.COLLTYPE:
    						// The element type name given here differs from the one on the values
    						// property ("PrireVio.IdName"), so code that reads this
    						// attribute gets a different string from code that reflects on the
    						// property.
    						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				if (fieldId == 3575610)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTR:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				else
    				{
    					if (fieldId == 11165310)
    					{
    						switch(attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XMLATTR:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    								return new XmlManagedMsg.IMWSDataMember();
    							default:
    								return null;
    						}
    					}
    					else
    					{
    						return null;
    					}
    				}
    			}
    		case 1:
    			if (fieldId == 9371421)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				if (fieldId == 8442551)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTR:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				else
    				{
    					return null;
    				}
    			}
    		case 5:
    			if (fieldId == 13627015)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				if (fieldId == 5982485)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTR:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				else
    				{
    					if (fieldId == 3355)
    					{
    						switch(attributeName)
    						{
    							case XmlManagedMsg.AttributeEnum.XMLATTR:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    								return new XmlManagedMsg.IMWSDataMember();
    							default:
    								return null;
    						}
    					}
    					else
    					{
    						if (fieldId == 11309425)
    						{
    							switch(attributeName)
    							{
    								case XmlManagedMsg.AttributeEnum.XMLATTR:
    									return new System.Xml.Serialization.XmlAttributeAttribute();
    								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    									return new XmlManagedMsg.IMWSDataMember();
    								default:
    									return null;
    							}
    						}
    						else
    						{
    							return null;
    						}
    					}
    				}
    			}
    		case 6:
    			if (fieldId == 3507196)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				return null;
    			}
    		case 7:
    			if (fieldId == 3373707)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				return null;
    			}
    		case 9:
    			if (fieldId == 3919999)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				if (fieldId == 16461679)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.XMLATTR:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				else
    				{
    					return null;
    				}
    			}
    		default:
    			return null;
    	}
    }
    /// <summary>
    /// Returns new instances that mirror the class-level attributes. The root name, empty namespace
    /// and IsNullable = false repeat the declaration, so a change to one without the other makes
    /// reflection and this method disagree. Any other kind returns null.
    /// </summary>
    public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch(attributeName)
    	{
    		case XmlManagedMsg.AttributeEnum.DataContractAttr:
    			return new XmlManagedMsg.IMWSDataContract();
    		case XmlManagedMsg.AttributeEnum.SerializableAttr:
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XMLROOT:
    			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet") {Namespace = "", IsNullable = false};
    	}
    	return null;
    }
    
    /// <summary>
    /// These flags start false, so a new instance reports every field unset. They are public and
    /// writable, so code can clear a flag without touching the value; getFieldValue then reports
    /// the field as unset while the stored value remains.
    /// </summary>
    public bool masterConfigIdFieldSpecified = false;
    
    public bool valuesFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool typeFieldSpecified = false;
    
    public bool checkRangeFieldSpecified = false;
    
    public bool maxValFieldSpecified = false;
    
    public bool minValFieldSpecified = false;
    
    public bool isOverriddenFieldSpecified = false;
    
    public bool isEnabledFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool valueFieldSpecified = false;
}
}
