/*
 * Defines four message classes for client-group network settings. NetworkOptions holds five scalar
 * settings. ClientGroupNetworkProperties pairs such options with a group entity. A request carries
 * one group and its response carries a list of ClientGroupNetworkProperties. Every class keeps
 * each value in a private field plus a public Specified flag that the property setter raises, so a
 * value counts as present only once something assigns it. Each class overrides the same
 * CSMessageBase hooks, which let generic code work by numeric field id (name to id, id to
 * definition, id to boxed value and back, id to attribute), and each id-based hook routes first on
 * the id's last decimal digit, then on the exact id.
 */
namespace AppDataContract {
    using Xml = System.Xml.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;


    /// <summary><br/>Fields:<br/><list type="table"><listheader><term>Name</term><term>Type</term><term>Size</term><term>Id</term><term>Req</term><term>OneOf</term><term>Min</term><term>Max</term></listheader></list>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NetworkOptions : CSMessageBase {
    
     	
		/// <remarks>false, 5860182[5, 6, 3], ByAttribute</remarks>
		private bool useWildcardProxyField;
     	
		/// <remarks>false, 5860181[5, 5, 3], ByAttribute</remarks>
		private bool configureAutomaticallyField;
     	
		/// <remarks>false, 5869378[8, 2, 3], ByAttribute</remarks>
		private bool enableUDTField;
     	
		/// <remarks>false, 1677591[1, 5, 1], ByAttribute</remarks>
		private int keepAliveSecondsField;
     	
		/// <remarks>false, 16282374[5, 5, 2], ByAttribute</remarks>
		private int tunnelConnectionPortField;
     	
		/// <summary>
		/// Public presence flag, false until the useWildcardProxy setter runs. getFieldValue
		/// returns this flag, so clearing it directly hides a stored value from id-based readers
		/// while the property still returns it. The four flags below follow the same rule for their
		/// own fields.
		/// </summary>
		public bool useWildcardProxyFieldSpecified = false;
     	
		public bool configureAutomaticallyFieldSpecified = false;
     	
		public bool enableUDTFieldSpecified = false;
     	
		public bool keepAliveSecondsFieldSpecified = false;
     	
		public bool tunnelConnectionPortFieldSpecified = false;
     
		/// <remarks>false, 5860182[5, 6, 3], ByAttribute, use 8583974 - optional to set the value</remarks>
     	[Xml.XmlAttributeAttribute()]
     	[DataMember()]
     	public bool useWildcardProxy {
			get{ return this.useWildcardProxyField;}
			// Any assignment marks the field present, even assigning false (the default), so an
			// explicit false can be told apart from a value that was never set.
			set{ 
				this.useWildcardProxyField = value;
		     	this.useWildcardProxyFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'useWildcardProxy' optional to be set by IMW Serializer.
		/// </summary>
		public bool isuseWildcardProxySet
		{			 
     		// Reports the Specified flag. The paired setter is empty, so the property is writable
     		// but any value assigned to it is discarded. The flag changes only through the main
     		// setter or by writing the public field directly.
     		get{return useWildcardProxyFieldSpecified;}
     		set{ }
		}
	 	
		/// <remarks>false, 5860181[5, 5, 3], ByAttribute, use 9326741 - optional to set the value</remarks>
     	[Xml.XmlAttributeAttribute()]
     	[DataMember()]
     	public bool configureAutomatically {
			get{ return this.configureAutomaticallyField;}
			set{ 
				this.configureAutomaticallyField = value;
		     	this.configureAutomaticallyFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'configureAutomatically' optional to be set by IMW Serializer.
		/// </summary>
		public bool isconfigureAutomaticallySet
		{			 
     		get{return configureAutomaticallyFieldSpecified;}
     		set{ }
		}
	 	
		/// <remarks>false, 5869378[8, 2, 3], ByAttribute, use 4077021 - optional to set the value</remarks>
     	[Xml.XmlAttributeAttribute()]
     	[DataMember()]
     	public bool enableUDT {
			get{ return this.enableUDTField;}
			set{ 
				this.enableUDTField = value;
		     	this.enableUDTFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'enableUDT' optional to be set by IMW Serializer.
		/// </summary>
		public bool isenableUDTSet
		{			 
     		get{return enableUDTFieldSpecified;}
     		set{ }
		}
	 	
		/// <remarks>false, 1677591[1, 5, 1], ByAttribute, use 8585783 - optional to set the value</remarks>
     	[Xml.XmlAttributeAttribute()]
     	[DataMember()]
     	public int keepAliveSeconds {
			// No range check is made on the setter below: zero or negative seconds are stored and
			// flagged like any other value.
			get{ return this.keepAliveSecondsField;}
			set{ 
				this.keepAliveSecondsField = value;
		     	this.keepAliveSecondsFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'keepAliveSeconds' optional to be set by IMW Serializer.
		/// </summary>
		public bool iskeepAliveSecondsSet
		{			 
     		get{return keepAliveSecondsFieldSpecified;}
     		set{ }
		}
	 	
		/// <remarks>false, 16282374[5, 5, 2], ByAttribute, use 1342932 - optional to set the value</remarks>
     	[Xml.XmlAttributeAttribute()]
     	[DataMember()]
     	public int tunnelConnectionPort {
			// Any int is accepted as is, including 0 or numbers outside the valid TCP/UDP port
			// range.
			get{ return this.tunnelConnectionPortField;}
			set{ 
				this.tunnelConnectionPortField = value;
		     	this.tunnelConnectionPortFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'tunnelConnectionPort' optional to be set by IMW Serializer.
		/// </summary>
		public bool istunnelConnectionPortSet
		{			 
     		get{return tunnelConnectionPortFieldSpecified;}
     		set{ }
		}
	 	
     	/// <summary>
     	/// Returns a newly allocated class descriptor on each call, carrying the class name, the
     	/// namespace string and a fixed numeric code.
     	/// </summary>
     	public override XmlManagedMsg.Cdef getClassDef()
    	{
			return new XmlManagedMsg.Cdef("NetworkOptions", "AppDataContract", 507601072);
		}
		
		/// <summary>
		/// Copies one field, boxed, into fieldValue and returns that field's Specified flag, so
		/// true means the value was assigned, not merely that the id is known. Unknown ids return
		/// false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// Routes on the last decimal digit first. 1677591 % 10 is 1; 14424685, 594525 and
			// 16282375 give 5; 5869378 gives 8. A new field must sit under the case for its own
			// last digit or it is never reached. Negative ids give a negative remainder in C# and
			// fall to default.
			int idLast = fieldId % 10;			
			switch(idLast)
			{
			case 1:
				switch(fieldId)
				{
				case  1677591: //1677591[1, 5, 1], ByAttribute
				// fieldValue is written even when the flag is false, so an unset field hands back
				// the default 0 together with a false result.
				fieldValue = this.keepAliveSeconds;
				return this.keepAliveSecondsFieldSpecified;
				default: return false;
				}				
			case 5:
				switch(fieldId)
				{
				case  14424685: //5860182[5, 6, 3], ByAttribute
				fieldValue = this.useWildcardProxy;
				return this.useWildcardProxyFieldSpecified;
				case  594525: //5860181[5, 5, 3], ByAttribute
				fieldValue = this.configureAutomatically;
				return this.configureAutomaticallyFieldSpecified;
				case  16282375: //16282374[5, 5, 2], ByAttribute
				fieldValue = this.tunnelConnectionPort;
				return this.tunnelConnectionPortFieldSpecified;
				default: return false;
				}				
			case 8:
				switch(fieldId)
				{
				case  5869378: //5869378[8, 2, 3], ByAttribute
				fieldValue = this.enableUDT;
				return this.enableUDTFieldSpecified;
				default: return false;
				}				
			default:
				return false;
			}	
		}
		
    	/// <summary>
    	/// Writes through the public properties, so a successful call also raises the field's
    	/// Specified flag. Ids that match no inner case are ignored without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{		
			int idLast = fieldId % 10;				
			switch(idLast)
			{
			case 1:
				switch(fieldId)
				{
				case  1677591: //1677591[1, 5, 1], ByAttribute
				// This is an unboxing cast, so fieldValue must be a boxed int. A null throws
				// NullReferenceException, and a boxed long or a string throws
				// InvalidCastException; in both cases the field and its flag stay unchanged.
				this.keepAliveSeconds = (int)fieldValue;
				break;
				}				
				break;
			case 5:
				switch(fieldId)
				{
				case  14424685: //5860182[5, 6, 3], ByAttribute
				this.useWildcardProxy = (bool)fieldValue;
				break;
				case  594525: //5860181[5, 5, 3], ByAttribute
				this.configureAutomatically = (bool)fieldValue;
				break;
				case  16282375: //16282374[5, 5, 2], ByAttribute
				this.tunnelConnectionPort = (int)fieldValue;
				break;
				}				
				break;
			case 8:
				switch(fieldId)
				{
				case  5869378: //5869378[8, 2, 3], ByAttribute
				// Same unboxing rule for the bool fields: only a boxed bool is accepted.
				this.enableUDT = (bool)fieldValue;
				break;
				}				
				break;
			}			
		}
		
		/// <summary>
		/// No field of NetworkOptions is a list, so every id yields null here. The response class,
		/// by contrast, returns an element instance for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{		
			switch(fieldId % 10)
			{
			default: return null;
			}		
		}
		
		/// <summary>
		/// Maps property names (case-sensitive, ordinal match) to the ids used by every other
		/// dispatch method. An unknown name yields 0, whose last digit matches no case, so passing
		/// it on makes getFieldValue return false and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
			case "useWildcardProxy":
				return 14424685;
			case "configureAutomatically":
				return 594525;
			case "enableUDT":
				return 5869378;
			case "keepAliveSeconds":
				return 1677591;
			case "tunnelConnectionPort":
				return 16282375;
			default:  return 0;
			}
		}
		
    	/// <summary>
    	/// Returns a new field definition with name, primitive type and id, or null for an unknown
    	/// id. Both trailing flags are false for every field of this class.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
			int idLast = fieldId % 10;
			
			switch(idLast)
			{
			case 1:
			switch(fieldId)
			{
			case  1677591: //1677591[1, 5, 1], ByAttribute
			return new XmlManagedMsg.Fdef("keepAliveSeconds", XmlManagedMsg.PrimitiveType.Int, 1677591, false, false);
			default: return null;
			}			
			case 5:
			switch(fieldId)
			{
			case  14424685: //5860182[5, 6, 3], ByAttribute
			return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.Bool, 14424685, false, false);
			case  594525: //5860181[5, 5, 3], ByAttribute
			return new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.Bool, 594525, false, false);
			case  16282375: //16282374[5, 5, 2], ByAttribute
			return new XmlManagedMsg.Fdef("tunnelConnectionPort", XmlManagedMsg.PrimitiveType.Int, 16282375, false, false);
			default: return null;
			}			
			case 8:
			switch(fieldId)
			{
			case  5869378: //5869378[8, 2, 3], ByAttribute
			return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.Bool, 5869378, false, false);
			default: return null;
			}			
			default:
				return null;
			}
		}
		/// <summary>
		/// Lists the five definitions in declaration order, newly allocated on each call, with the
		/// same arguments getFieldDef builds for each id. A field added to one of these methods has
		/// to be added to the other to keep them in agreement.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.Bool, 14424685, false, false));
			list.Add(new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.Bool, 594525, false, false));
			list.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.Bool, 5869378, false, false));
			list.Add(new XmlManagedMsg.Fdef("keepAliveSeconds", XmlManagedMsg.PrimitiveType.Int, 1677591, false, false));
			list.Add(new XmlManagedMsg.Fdef("tunnelConnectionPort", XmlManagedMsg.PrimitiveType.Int, 16282375, false, false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property: the
		/// XML-attribute marker and the data-member marker (returned as IMWSDataMember). Any other
		/// attribute kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			int idLast = fieldId % 10;
			switch(idLast)
			{
			case 1:	
				switch(fieldId)
				{
				case  1677591://1677591[1, 5, 1], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: return new Xml.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			case 5:	
				switch(fieldId)
				{
				case  14424685://5860182[5, 6, 3], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: return new Xml.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
				case  594525://5860181[5, 5, 3], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: return new Xml.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
				case  16282375://16282374[5, 5, 2], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: return new Xml.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			case 8:	
				switch(fieldId)
				{
				case  5869378://5869378[8, 2, 3], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: return new Xml.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			default: return null;
			}
		}		
		
		/// <summary>
		/// Mirrors the class-level attributes. The XmlRoot copy keeps the App_NetworkOptions
		/// element name, the empty namespace and IsNullable false from the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DataContract_DataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.Xml_XmlRoot: return new Xml.XmlRootAttribute("App_NetworkOptions") {	Namespace="", IsNullable=false};
			default: return null;
			}			
		}
    }
    
    
    /// <summary><br/>Fields:<br/><list type="table"><listheader><term>Name</term><term>Type</term><term>Size</term><term>Id</term><term>Req</term><term>OneOf</term><term>Min</term><term>Max</term></listheader><item><term>options</term><term>class NetworkOptions</term><term></term><term>8816286[6, 2, 1]</term><term></term><term></term><term></term><term></term></item><item><term>group</term><term>class CvEntitiesDataContract.ClientGroupEntity</term><term></term><term>14743167[7, 7, 1]</term><term></term><term></term><term></term><term></term></item></list>       
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClientGroupNetworkProperties : CSMessageBase {
    
     	
		/// <remarks>false, 8816286[6, 2, 1], ByAttribute</remarks>
		private NetworkOptions optionsField;
     	
		/// <remarks>false, 14743167[7, 7, 1], ByAttribute</remarks>
		private CvEntitiesDataContract.ClientGroupEntity groupField;
     	
		/// <summary>
		/// Raised by the options setter even when null is assigned, so this flag can be true while
		/// options is null.
		/// </summary>
		public bool optionsFieldSpecified = false;
     	
		public bool groupFieldSpecified = false;
     
		/// <remarks>false, 8816286[6, 2, 1], ByAttribute, use 5930014 - optional to set the value</remarks>
     	[Xml.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
     	[DataMember()]
     	public NetworkOptions options {
			get{ return this.optionsField;}
			set{ 
				this.optionsField = value;
		     	this.optionsFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'options' optional to be set by IMW Serializer.
		/// </summary>
		public bool isoptionsSet
		{			 
     		get{return optionsFieldSpecified;}
     		set{ }
		}
	 	
		/// <remarks>false, 14743167[7, 7, 1], ByAttribute, use 8585383 - optional to set the value</remarks>
     	[Xml.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
     	[DataMember()]
     	public CvEntitiesDataContract.ClientGroupEntity group {
			get{ return this.groupField;}
			set{ 
				this.groupField = value;
		     	this.groupFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'group' optional to be set by IMW Serializer.
		/// </summary>
		public bool isgroupSet
		{			 
     		get{return groupFieldSpecified;}
     		set{ }
		}
	 	
     	public override XmlManagedMsg.Cdef getClassDef()
    	{
			return new XmlManagedMsg.Cdef("ClientGroupNetworkProperties", "AppDataContract", 507810573);
		}
		
		/// <summary>
		/// For these class-typed fields, a null value is replaced in fieldValue by a new empty
		/// instance and false is returned regardless of the flag. Callers therefore never receive
		/// null here, but must check the result before treating the object as real data.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// options ends in 6 (8816286) and group ends in 7 (14743167), so each digit case holds
			// exactly one id.
			int idLast = fieldId % 10;			
			switch(idLast)
			{
			case 6:
				switch(fieldId)
				{
				case  8816286: //8816286[6, 2, 1], ByAttribute
				if(this.options == null)
				{
					// The new instance is not stored back: options stays null and its flag keeps
					// its value.
					fieldValue = new NetworkOptions();
					return false;
				}
				// The stored object itself is passed out, so changes made through fieldValue alter
				// this message's options.
				fieldValue = this.options;
				return this.optionsFieldSpecified;
				default: return false;
				}				
			case 7:
				switch(fieldId)
				{
				case  14743167: //14743167[7, 7, 1], ByAttribute
				if(this.group == null)
				{
					fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
					return false;
				}
				fieldValue = this.group;
				return this.groupFieldSpecified;
				default: return false;
				}				
			default:
				return false;
			}	
		}
		
    	/// <summary>
    	/// A reference-type cast accepts null, which goes through the setter and leaves the field
    	/// null but marked specified. An object of any other type throws InvalidCastException.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{		
			int idLast = fieldId % 10;				
			switch(idLast)
			{
			case 6:
				switch(fieldId)
				{
				case  8816286: //8816286[6, 2, 1], ByAttribute
				this.options = (NetworkOptions)fieldValue;
				break;
				}				
				break;
			case 7:
				switch(fieldId)
				{
				case  14743167: //14743167[7, 7, 1], ByAttribute
				this.group = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
				break;
				}				
				break;
			}			
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is produced for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{		
			switch(fieldId % 10)
			{
			default: return null;
			}		
		}
		
		/// <summary>
		/// These names equal the XML element names, because the XmlElement attributes on the
		/// properties give no explicit name and so default to the member name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
			case "options":
				return 8816286;
			case "group":
				return 14743167;
			default:  return 0;
			}
		}
		
    	/// <summary>
    	/// Both fields are reported with PrimitiveType.Class, matching their declared types as
    	/// nested objects rather than scalars.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
			int idLast = fieldId % 10;
			
			switch(idLast)
			{
			case 6:
			switch(fieldId)
			{
			case  8816286: //8816286[6, 2, 1], ByAttribute
			return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Class, 8816286, false, false);
			default: return null;
			}			
			case 7:
			switch(fieldId)
			{
			case  14743167: //14743167[7, 7, 1], ByAttribute
			return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false);
			default: return null;
			}			
			default:
				return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Class, 8816286, false, false));
			list.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false));
			return list;
		}
		
		/// <summary>
		/// Unlike NetworkOptions, these fields answer to Xml_XmlElementAttribute and not the
		/// XML-attribute kind, because they are declared as child elements with unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			int idLast = fieldId % 10;
			switch(idLast)
			{
			case 6:	
				switch(fieldId)
				{
				case  8816286://8816286[6, 2, 1], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: return new Xml.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			case 7:	
				switch(fieldId)
				{
				case  14743167://14743167[7, 7, 1], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: return new Xml.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			default: return null;
			}
		}		
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DataContract_DataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			// The XmlRoot copy carries the same element name, empty namespace and IsNullable false
			// as the class declaration.
			case XmlManagedMsg.AttributeEnum.Xml_XmlRoot: return new Xml.XmlRootAttribute("App_ClientGroupNetworkProperties") {	Namespace="", IsNullable=false};
			default: return null;
			}			
		}
    }
    
    
    /// <summary><br/>Fields:<br/><list type="table"><listheader><term>Name</term><term>Type</term><term>Size</term><term>Id</term><term>Req</term><term>OneOf</term><term>Min</term><term>Max</term></listheader><item><term>group</term><term>class CvEntitiesDataContract.ClientGroupEntity</term><term></term><term>14743167[7, 7, 1]</term><term></term><term></term><term></term><term></term></item></list>       
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetNetworkPropertiesForClientGroupsReq : CSMessageBase {
    
     	
		/// <remarks>false, 14743167[7, 7, 1], ByAttribute</remarks>
		private CvEntitiesDataContract.ClientGroupEntity groupField;
     	
		/// <summary>
		/// Same presence rule as the other classes: set by any assignment to group, null included.
		/// </summary>
		public bool groupFieldSpecified = false;
     
		/// <remarks>false, 14743167[7, 7, 1], ByAttribute, use 8585383 - optional to set the value</remarks>
     	[Xml.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
     	[DataMember()]
     	public CvEntitiesDataContract.ClientGroupEntity group {
			get{ return this.groupField;}
			set{ 
				this.groupField = value;
		     	this.groupFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'group' optional to be set by IMW Serializer.
		/// </summary>
		public bool isgroupSet
		{			 
     		get{return groupFieldSpecified;}
     		set{ }
		}
	 	
     	public override XmlManagedMsg.Cdef getClassDef()
    	{
			return new XmlManagedMsg.Cdef("GetNetworkPropertiesForClientGroupsReq", "AppDataContract", 518830945);
		}
		
		/// <summary>
		/// Only id 14743167 is recognized. A null group yields a new empty ClientGroupEntity and
		/// false, and the new entity is not kept.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			int idLast = fieldId % 10;			
			switch(idLast)
			{
			case 7:
				switch(fieldId)
				{
				case  14743167: //14743167[7, 7, 1], ByAttribute
				if(this.group == null)
				{
					fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
					return false;
				}
				fieldValue = this.group;
				return this.groupFieldSpecified;
				default: return false;
				}				
			default:
				return false;
			}	
		}
		
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{		
			int idLast = fieldId % 10;				
			switch(idLast)
			{
			case 7:
				switch(fieldId)
				{
				case  14743167: //14743167[7, 7, 1], ByAttribute
				// A cast from an unrelated type throws InvalidCastException; null is accepted and
				// marks group as specified.
				this.group = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
				break;
				}				
				break;
			}			
		}
		
		/// <summary>
		/// The request has no list field, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{		
			switch(fieldId % 10)
			{
			default: return null;
			}		
		}
		
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
			case "group":
				return 14743167;
			default:  return 0;
			}
		}
		
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
			int idLast = fieldId % 10;
			
			switch(idLast)
			{
			case 7:
			switch(fieldId)
			{
			case  14743167: //14743167[7, 7, 1], ByAttribute
			return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false);
			default: return null;
			}			
			default:
				return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false));
			return list;
		}
		
		/// <summary>
		/// group answers only to the element and data-member attribute kinds; every other kind and
		/// every other id give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			int idLast = fieldId % 10;
			switch(idLast)
			{
			case 7:	
				switch(fieldId)
				{
				case  14743167://14743167[7, 7, 1], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: return new Xml.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			default: return null;
			}
		}		
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DataContract_DataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.Xml_XmlRoot: return new Xml.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq") {	Namespace="", IsNullable=false};
			default: return null;
			}			
		}
    }
    
    
    /// <summary><br/>Fields:<br/><list type="table"><listheader><term>Name</term><term>Type</term><term>Size</term><term>Id</term><term>Req</term><term>OneOf</term><term>Min</term><term>Max</term></listheader><item><term>groupNetworkProperties</term><term>list of class ClientGroupNetworkProperties</term><term></term><term>12425538[8, 3, 1]</term><term></term><term></term><term></term><term></term></item></list>       
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetNetworkPropertiesForClientGroupsResp : CSMessageBase {
    
     	/// <summary>
     	/// The empty constructor leaves groupNetworkProperties null and its flag false; nothing
     	/// allocates the list until a caller assigns one.
     	/// </summary>
     	public GetNetworkPropertiesForClientGroupsResp(){
     	}
     	
		/// <remarks>true, 12425538[8, 3, 1], ByAttribute</remarks>
		private System.Collections.Generic.List<ClientGroupNetworkProperties> groupNetworkPropertiesField;
     	
		/// <summary>
		/// Only assigning the list raises this flag. Adding or removing items afterwards does not
		/// touch it, and an assigned empty list still counts as specified.
		/// </summary>
		public bool groupNetworkPropertiesFieldSpecified = false;
     
		/// <remarks>true, 12425538[8, 3, 1], ByAttribute, use 4867010 - optional to set the value</remarks>
     	[Xml.XmlElementAttribute("groupNetworkProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
     	[XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupNetworkProperties")]
     	[DataMember()]
     	public System.Collections.Generic.List<ClientGroupNetworkProperties> groupNetworkProperties {
			// Returns the stored list reference, so edits made through the getter change this
			// message without going through the setter.
			get{ return this.groupNetworkPropertiesField;}
			set{ 
				this.groupNetworkPropertiesField = value;
		     	this.groupNetworkPropertiesFieldSpecified = true; 	
			}
        }
		/// <summary>
		/// Hidden method that makes 'groupNetworkProperties' optional to be set by IMW Serializer.
		/// </summary>
		public bool isgroupNetworkPropertiesSet
		{			 
     		get{return groupNetworkPropertiesFieldSpecified;}
     		set{ }
		}
	 	
     	public override XmlManagedMsg.Cdef getClassDef()
    	{
			return new XmlManagedMsg.Cdef("GetNetworkPropertiesForClientGroupsResp", "AppDataContract", 514503021);
		}
		
		/// <summary>
		/// A null list is answered with a new empty list and false. Otherwise the stored list
		/// itself, not a copy, goes out, so adding to fieldValue changes this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// 12425538 ends in 8, the only digit case this class handles.
			int idLast = fieldId % 10;			
			switch(idLast)
			{
			case 8:
				switch(fieldId)
				{
				case  12425538: //12425538[8, 3, 1], ByAttribute
				if(this.groupNetworkProperties == null)
				{
					fieldValue = new System.Collections.Generic.List<ClientGroupNetworkProperties>();
					return false;
				}
				fieldValue = this.groupNetworkProperties;
				return this.groupNetworkPropertiesFieldSpecified;
				default: return false;
				}				
			default:
				return false;
			}	
		}
		
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{		
			int idLast = fieldId % 10;				
			switch(idLast)
			{
			case 8:
				switch(fieldId)
				{
				case  12425538: //12425538[8, 3, 1], ByAttribute
				// fieldValue must be a List of ClientGroupNetworkProperties or a subclass of it;
				// any other collection type throws InvalidCastException, and null clears the list
				// while marking it specified.
				this.groupNetworkProperties = (System.Collections.Generic.List<ClientGroupNetworkProperties>)fieldValue;
				break;
				}				
				break;
			}			
		}
		
		/// <summary>
		/// For the list field, returns a new empty ClientGroupNetworkProperties, the item type of
		/// that list, which gives id-driven code an element of the right type to fill. Other ids
		/// give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{		
			switch(fieldId % 10)
			{
			case 8:
				switch(fieldId)
				{
				case 12425538: return new ClientGroupNetworkProperties();
				default: return null;
				}				
			default: return null;
			}		
		}
		
		public override int getNameToFieldId(string fieldName)
		{ 
			switch(fieldName)
			{
			case "groupNetworkProperties":
				return 12425538;
			default:  return 0;
			}
		}
		
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
			int idLast = fieldId % 10;
			
			switch(idLast)
			{
			case 8:
			switch(fieldId)
			{
			case  12425538: //12425538[8, 3, 1], ByAttribute
			// The fourth argument is true here and false for every other field in this file; this
			// is the only List-typed field.
			return new XmlManagedMsg.Fdef("groupNetworkProperties", XmlManagedMsg.PrimitiveType.Class, 12425538, true, false);
			default: return null;
			}			
			default:
				return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Same definition as getFieldDef returns for 12425538, so both methods describe the
			// field identically.
			list.Add(new XmlManagedMsg.Fdef("groupNetworkProperties", XmlManagedMsg.PrimitiveType.Class, 12425538, true, false));
			return list;
		}
		
		/// <summary>
		/// Besides the element and data-member markers, this field alone also answers to
		/// Msg_IMWSList, with a ListAttribute carrying an item type name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{		
			int idLast = fieldId % 10;
			switch(idLast)
			{
			case 8:	
				switch(fieldId)
				{
				case  12425538://12425538[8, 3, 1], ByAttribute
				switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: return new Xml.XmlElementAttribute("groupNetworkProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Msg_IMWSList: return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupNetworkProperties");
                case XmlManagedMsg.AttributeEnum.DataContract_DataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
                default: return null;
				}
			default: return null;
			}
		}		
		
		/// <summary>
		/// Mirrors the class attributes, keeping the response root element name with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DataContract_DataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.Xml_XmlRoot: return new Xml.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp") {	Namespace="", IsNullable=false};
			default: return null;
			}			
		}
    }
    

}
