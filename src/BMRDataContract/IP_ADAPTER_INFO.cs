/*
 * Holds one network adapter's settings as a message object built on CSMessageBase, where each of
 * its 21 values carries a flag that records whether it was ever assigned. The attributed
 * properties serve the XML and data-contract serializers, and the overrides below expose the same
 * fields by numeric id so a generic message layer can work on an instance without knowing its
 * members. Callers turn a name into an id with getNameToFieldId, describe fields with getFieldDef
 * or getAllFields, and read or write them with getFieldValue and setFieldValue. Every id-based
 * method first splits ids by their last decimal digit and then matches the exact id, so an id must
 * be changed in every switch at once. The seven list fields hold IP_ADDR_STRING items, and
 * getElementInstance supplies blank items for them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace BMRDataContract
{
/// <summary>
/// Every property below follows one pattern: a private backing field, a setter that stores the
/// value and raises a public flag, an isXSet property that reports that flag, and the flag itself.
/// A new instance therefore reports every field as unset, with zero for numbers and null for
/// strings, arrays and lists.
/// </summary>
[System.Serializable()]
[XmlRoot("BMR_IP_ADAPTER_INFO", Namespace="", IsNullable=false)]
[DataContract]
public class IP_ADAPTER_INFO : CSMessageBase
{
    
    /// <summary>
    /// Backing store for AddressLength. It is read and written only through the property, so the
    /// flag next to it stays in step with assignments made by callers.
    /// </summary>
    private uint AddressLengthField;
    [XmlAttribute()]
        [DataMember()]
    public uint AddressLength
    {
      get { return AddressLengthField; }
      // The flag is raised on every assignment, including an assignment of 0. This lets readers
      // tell "explicitly set to zero" apart from "never set", which the bare uint cannot show.
      set { AddressLengthField = value; AddressLengthFieldSpecified = true; }
    }
    
    /// <summary>
    /// Reports whether AddressLength has been assigned. getFieldValue returns the same flag as its
    /// result for this field.
    /// </summary>
    public bool isAddressLengthSet
    {
      get { return AddressLengthFieldSpecified; }
      // Assignments here are discarded, so writing false to isAddressLengthSet does not clear
      // anything. Only the property setter or a direct write to AddressLengthFieldSpecified
      // changes the flag.
      set { }
    }
    
    /// <summary>
    /// Public and writable, so code can reset it to false to mark the field unset again without
    /// touching the stored value. getFieldValue then returns false even though the old value
    /// remains in the backing field.
    /// </summary>
    public bool AddressLengthFieldSpecified = false; 
    private string DescriptionField;
    [XmlAttribute()]
        [DataMember()]
    public string Description
    {
      get { return DescriptionField; }
      // A null Description still raises the flag, so "set" here means "assigned", not "non-null".
      // getFieldValue passes the null through with a true result.
      set { DescriptionField = value; DescriptionFieldSpecified = true; }
    }
    
    public bool isDescriptionSet
    {
      get { return DescriptionFieldSpecified; }
      set { }
    }
    
    public bool DescriptionFieldSpecified = false; 
    /// <summary>
    /// Holds the array reference the caller passed in, not a copy. Changes made later to that array
    /// are visible through Address and getFieldValue.
    /// </summary>
    private byte[] AddressField;
    [XmlAttribute()]
        [DataMember()]
    public byte[] Address
    {
      get { return AddressField; }
      set { AddressField = value; AddressFieldSpecified = true; }
    }
    
    public bool isAddressSet
    {
      get { return AddressFieldSpecified; }
      set { }
    }
    
    public bool AddressFieldSpecified = false; 
    /// <summary>
    /// Plain uint like most scalar fields here. setFieldValue unboxes into this exact type, so
    /// callers must box a uint when writing it through the id interface.
    /// </summary>
    private uint LeaseObtainedField;
    [XmlAttribute()]
        [DataMember()]
    public uint LeaseObtained
    {
      get { return LeaseObtainedField; }
      set { LeaseObtainedField = value; LeaseObtainedFieldSpecified = true; }
    }
    
    public bool isLeaseObtainedSet
    {
      get { return LeaseObtainedFieldSpecified; }
      set { }
    }
    
    public bool LeaseObtainedFieldSpecified = false; 
    
    /// <summary>
    /// Starts null rather than empty. getFieldValue covers the null case by handing back a new
    /// empty list and reporting the field unset.
    /// </summary>
    private List<IP_ADDR_STRING> DNSServerListField;
    [XmlElement("DNSServerList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> DNSServerList
    {
      get { return DNSServerListField; }
      // Assigning null raises the flag too. getFieldValue still reports false for a null list,
      // because its null check runs before the flag is read.
      set { DNSServerListField = value; DNSServerListFieldSpecified = true; }
    }
    
    public bool isDNSServerListSet
    {
      get { return DNSServerListFieldSpecified; }
      set { }
    }
    
    public bool DNSServerListFieldSpecified = false; 
    /// <summary>
    /// Stored as a uint rather than a bool. The id interface lists it as PrimitiveType.Uint, so any
    /// non-zero value is kept as given.
    /// </summary>
    private uint DhcpEnabledField;
    [XmlAttribute()]
        [DataMember()]
    public uint DhcpEnabled
    {
      get { return DhcpEnabledField; }
      set { DhcpEnabledField = value; DhcpEnabledFieldSpecified = true; }
    }
    
    public bool isDhcpEnabledSet
    {
      get { return DhcpEnabledFieldSpecified; }
      set { }
    }
    
    public bool DhcpEnabledFieldSpecified = false; 
    
    /// <summary>
    /// Same null-then-flag behaviour as DNSServerList. getElementInstance serves this id (6521579)
    /// with blank IP_ADDR_STRING items.
    /// </summary>
    private List<IP_ADDR_STRING> IpAddressListField;
    [XmlElement("IpAddressList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> IpAddressList
    {
      get { return IpAddressListField; }
      set { IpAddressListField = value; IpAddressListFieldSpecified = true; }
    }
    
    public bool isIpAddressListSet
    {
      get { return IpAddressListFieldSpecified; }
      set { }
    }
    
    public bool IpAddressListFieldSpecified = false; 
    /// <summary>
    /// Index and ComboIndex are the only ulong fields. setFieldValue needs a boxed ulong for them,
    /// and a boxed int or uint would fail to unbox.
    /// </summary>
    private ulong IndexField;
    [XmlAttribute()]
        [DataMember()]
    public ulong Index
    {
      get { return IndexField; }
      set { IndexField = value; IndexFieldSpecified = true; }
    }
    
    public bool isIndexSet
    {
      get { return IndexFieldSpecified; }
      set { }
    }
    
    public bool IndexFieldSpecified = false; 
    private ulong ComboIndexField;
    [XmlAttribute()]
        [DataMember()]
    public ulong ComboIndex
    {
      get { return ComboIndexField; }
      set { ComboIndexField = value; ComboIndexFieldSpecified = true; }
    }
    
    public bool isComboIndexSet
    {
      get { return ComboIndexFieldSpecified; }
      set { }
    }
    
    public bool ComboIndexFieldSpecified = false; 
    private string AdapterNameField;
    [XmlAttribute()]
        [DataMember()]
    public string AdapterName
    {
      get { return AdapterNameField; }
      set { AdapterNameField = value; AdapterNameFieldSpecified = true; }
    }
    
    public bool isAdapterNameSet
    {
      get { return AdapterNameFieldSpecified; }
      set { }
    }
    
    public bool AdapterNameFieldSpecified = false; 
    
    /// <summary>
    /// DhcpServer, GatewayList and both WINS lists share the IP_ADDR_STRING item type and the same
    /// null handling in getFieldValue.
    /// </summary>
    private List<IP_ADDR_STRING> DhcpServerField;
    [XmlElement("DhcpServer", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> DhcpServer
    {
      get { return DhcpServerField; }
      set { DhcpServerField = value; DhcpServerFieldSpecified = true; }
    }
    
    public bool isDhcpServerSet
    {
      get { return DhcpServerFieldSpecified; }
      set { }
    }
    
    public bool DhcpServerFieldSpecified = false; 
    
    private List<IP_ADDR_STRING> GatewayListField;
    [XmlElement("GatewayList", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> GatewayList
    {
      get { return GatewayListField; }
      set { GatewayListField = value; GatewayListFieldSpecified = true; }
    }
    
    public bool isGatewayListSet
    {
      get { return GatewayListFieldSpecified; }
      set { }
    }
    
    public bool GatewayListFieldSpecified = false; 
    
    private List<IP_ADDR_STRING> PrimaryWinsServerField;
    [XmlElement("PrimaryWinsServer", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> PrimaryWinsServer
    {
      get { return PrimaryWinsServerField; }
      set { PrimaryWinsServerField = value; PrimaryWinsServerFieldSpecified = true; }
    }
    
    public bool isPrimaryWinsServerSet
    {
      get { return PrimaryWinsServerFieldSpecified; }
      set { }
    }
    
    public bool PrimaryWinsServerFieldSpecified = false; 
    /// <summary>
    /// Type is also the name of System.Type. Within this class the property hides it, so code here
    /// that means the framework type must qualify it.
    /// </summary>
    private uint TypeField;
    [XmlAttribute()]
        [DataMember()]
    public uint Type
    {
      get { return TypeField; }
      set { TypeField = value; TypeFieldSpecified = true; }
    }
    
    public bool isTypeSet
    {
      get { return TypeFieldSpecified; }
      set { }
    }
    
    public bool TypeFieldSpecified = false; 
    
    private List<IP_ADDR_STRING> SecondaryWinsServerField;
    [XmlElement("SecondaryWinsServer", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> SecondaryWinsServer
    {
      get { return SecondaryWinsServerField; }
      set { SecondaryWinsServerField = value; SecondaryWinsServerFieldSpecified = true; }
    }
    
    public bool isSecondaryWinsServerSet
    {
      get { return SecondaryWinsServerFieldSpecified; }
      set { }
    }
    
    public bool SecondaryWinsServerFieldSpecified = false; 
    private uint LeaseExpiresField;
    [XmlAttribute()]
        [DataMember()]
    public uint LeaseExpires
    {
      get { return LeaseExpiresField; }
      set { LeaseExpiresField = value; LeaseExpiresFieldSpecified = true; }
    }
    
    public bool isLeaseExpiresSet
    {
      get { return LeaseExpiresFieldSpecified; }
      set { }
    }
    
    public bool LeaseExpiresFieldSpecified = false; 
    private uint AutoconfigActiveField;
    [XmlAttribute()]
        [DataMember()]
    public uint AutoconfigActive
    {
      get { return AutoconfigActiveField; }
      set { AutoconfigActiveField = value; AutoconfigActiveFieldSpecified = true; }
    }
    
    public bool isAutoconfigActiveSet
    {
      get { return AutoconfigActiveFieldSpecified; }
      set { }
    }
    
    public bool AutoconfigActiveFieldSpecified = false; 
    private uint ProtocolTypeField;
    [XmlAttribute()]
        [DataMember()]
    public uint ProtocolType
    {
      get { return ProtocolTypeField; }
      set { ProtocolTypeField = value; ProtocolTypeFieldSpecified = true; }
    }
    
    public bool isProtocolTypeSet
    {
      get { return ProtocolTypeFieldSpecified; }
      set { }
    }
    
    public bool ProtocolTypeFieldSpecified = false; 
    /// <summary>
    /// HaveWins is the only signed int field. Its Fdef reports PrimitiveType.Int, and setFieldValue
    /// unboxes it as int.
    /// </summary>
    private int HaveWinsField;
    [XmlAttribute()]
        [DataMember()]
    public int HaveWins
    {
      get { return HaveWinsField; }
      set { HaveWinsField = value; HaveWinsFieldSpecified = true; }
    }
    
    public bool isHaveWinsSet
    {
      get { return HaveWinsFieldSpecified; }
      set { }
    }
    
    public bool HaveWinsFieldSpecified = false; 
    
    /// <summary>
    /// CurrentIpAddress has id 727924, which ends in 4. It therefore lives in the digit-4 bucket of
    /// every id switch, next to the scalar fields that share that last digit.
    /// </summary>
    private List<IP_ADDR_STRING> CurrentIpAddressField;
    [XmlElement("CurrentIpAddress", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("BMRDataContract.IP_ADDR_STRING")]
    [DataMember()]
    public List<IP_ADDR_STRING> CurrentIpAddress
    {
      get { return CurrentIpAddressField; }
      set { CurrentIpAddressField = value; CurrentIpAddressFieldSpecified = true; }
    }
    
    public bool isCurrentIpAddressSet
    {
      get { return CurrentIpAddressFieldSpecified; }
      set { }
    }
    
    public bool CurrentIpAddressFieldSpecified = false; 
    private uint AutoconfigEnabledField;
    [XmlAttribute()]
        [DataMember()]
    public uint AutoconfigEnabled
    {
      get { return AutoconfigEnabledField; }
      set { AutoconfigEnabledField = value; AutoconfigEnabledFieldSpecified = true; }
    }
    
    public bool isAutoconfigEnabledSet
    {
      get { return AutoconfigEnabledFieldSpecified; }
      set { }
    }
    
    public bool AutoconfigEnabledFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace and a numeric
    /// code, so callers never share one descriptor instance.
    /// </summary>
    public override Cdef getClassDef() 
    { 
      return new Cdef(
        "IP_ADAPTER_INFO",
        "BMRDataContract",
        33554436
      );
    } 
    
    /// <summary>
    /// Reads a field by id into fieldValue and returns its set flag. When the id is not matched, it
    /// returns false and leaves fieldValue exactly as the caller passed it in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by last digit first. For example, 845930 % 10 is 0, so it goes to case 0
      // and then matches 845930 exactly. No id here ends in 5 or 7, so those buckets fall to
      // default.
      switch (fieldId % 10)
      {
        
        case 0:
        {
          switch(fieldId)
          {
            

            // The list cases check for null first. A caller therefore always gets a non-null list
            // back, even for a field that was never assigned.
            case 845930:
			if(DNSServerList == null)
			{
				// The new list is not stored in the field. Adding items to it changes nothing in
				// this object, and DNSServerList stays null.
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				// Returns the stored list itself. Changes made through fieldValue alter this
				// object's list directly.
				fieldValue = DNSServerList; return DNSServerListFieldSpecified;
			}

            
            case 3684530:
            // The ulong is boxed into fieldValue. The result is IndexFieldSpecified, so an unset
            // field returns 0 together with false.
            fieldValue = Index; return IndexFieldSpecified;
            

            case 15543740:
			if(PrimaryWinsServer == null)
			{
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				fieldValue = PrimaryWinsServer; return PrimaryWinsServerFieldSpecified;
			}

          } 
		  // Reached only for an id that ends in 0 but is none of the three listed here. fieldValue
		  // is left untouched.
		  return false;
         } 
         
        case 1:
        {
          switch(fieldId)
          {
            
            case 10835391:
            // Trace: 10835391 % 10 is 1, which selects this single-entry bucket. The boxed int is
            // returned along with HaveWinsFieldSpecified.
            fieldValue = HaveWins; return HaveWinsFieldSpecified;
          } 
		  return false;
         } 
         
        case 2:
        {
          switch(fieldId)
          {
            
            case 12200922:
            // 12200922 ends in 2, as do the ids for Description and LeaseExpires, so all three
            // share this bucket.
            fieldValue = AddressLength; return AddressLengthFieldSpecified;

            
            case 10431452:
            // A never-assigned Description yields null and false. An assigned null yields null and
            // true.
            fieldValue = Description; return DescriptionFieldSpecified;
            
            case 9391002:
            fieldValue = LeaseExpires; return LeaseExpiresFieldSpecified;
          } 
		  return false;
         } 
         
        case 3:
        {
          switch(fieldId)
          {
            
            case 14747703:
            fieldValue = AutoconfigActive; return AutoconfigActiveFieldSpecified;
          } 
		  return false;
         } 
         
        case 4:
        {
          switch(fieldId)
          {
            
            case 12288094:
            // Bucket 4 holds three scalars and one list. The list case further down is the only
            // one here with a null check.
            fieldValue = LeaseObtained; return LeaseObtainedFieldSpecified;

            
            case 14164464:
            fieldValue = DhcpEnabled; return DhcpEnabledFieldSpecified;

            
            case 4913754:
            fieldValue = AdapterName; return AdapterNameFieldSpecified;
            

            case 727924:
			// Same null handling as the other lists: a fresh empty list with a false result when
			// the field is null.
			if(CurrentIpAddress == null)
			{
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				fieldValue = CurrentIpAddress; return CurrentIpAddressFieldSpecified;
			}
          } 
		  return false;
         } 
         
        case 6:
        {
          switch(fieldId)
          {
            

            case 13644756:
            // Returns the array reference with no null check. A null array comes back as null,
            // with whatever the flag says.
            fieldValue = Address; return AddressFieldSpecified;
            

            case 8685236:
			if(DhcpServer == null)
			{
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				fieldValue = DhcpServer; return DhcpServerFieldSpecified;
			}

            

            case 7557346:
			if(GatewayList == null)
			{
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				fieldValue = GatewayList; return GatewayListFieldSpecified;
			}

            
            case 6609426:
            // ProtocolType and AutoconfigEnabled share bucket 6 with the Address, DhcpServer and
            // GatewayList ids. Their ids end in 6 as well.
            fieldValue = ProtocolType; return ProtocolTypeFieldSpecified;
            

            case 9381936:
            fieldValue = AutoconfigEnabled; return AutoconfigEnabledFieldSpecified;
          } 
		  return false;
         } 
         
        case 8:
        {
          switch(fieldId)
          {
            
            case 9022468:
            fieldValue = ComboIndex; return ComboIndexFieldSpecified;
            
            case 2622298:
            // 2622298 ends in 8, so Type sits in the same bucket as ComboIndex and
            // SecondaryWinsServer.
            fieldValue = Type; return TypeFieldSpecified;
            

            case 1831598:
			if(SecondaryWinsServer == null)
			{
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				fieldValue = SecondaryWinsServer; return SecondaryWinsServerFieldSpecified;
			}
          } 
		  return false;
         } 
         
        case 9:
        {
          switch(fieldId)
          {
            

            case 6521579:
			// IpAddressList is the only id ending in 9, so this bucket has a single case.
			if(IpAddressList == null)
			{
				fieldValue = new List<IP_ADDR_STRING>();
				return false;
			}
			else
			{
				fieldValue = IpAddressList; return IpAddressListFieldSpecified;
			}
          } 
		  return false;
         } 
         
        // Catches the last digits 5 and 7, and also negative ids. In C#, % on a negative int gives
        // a negative remainder, such as -3 for -13, which matches no case.
        default:
        {
          return false;
        } 
      } 
   } 
   
    /// <summary>
    /// Writes a field by id through its property setter, which also raises that field's flag. An id
    /// that is not matched is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit split as getFieldValue. An id must appear in the same bucket in
      // both methods, or reads and writes disagree.
      switch (fieldId % 10)
      {
        
        case 0:
        {
          switch(fieldId)
          {
            

            case 845930:
            // The cast accepts null, so passing null stores a null list but still marks the field
            // set. A value of another type throws InvalidCastException.
            DNSServerList = (List<IP_ADDR_STRING>) fieldValue;
            break;
            
            case 3684530:
            // Unboxing needs the exact boxed type. A boxed ulong works, but a boxed int such as
            // (object)5 throws InvalidCastException, and null throws NullReferenceException.
            Index = (ulong) fieldValue;
            break;
            

            case 15543740:
            PrimaryWinsServer = (List<IP_ADDR_STRING>) fieldValue;
            break;
          } 
		  // After a non-matching id inside a bucket, control leaves quietly. The caller has no
		  // signal that nothing was written.
		  break;
         } 
         
        case 1:
        {
          switch(fieldId)
          {
            
            case 10835391:
            // Needs a boxed int. A boxed uint read back from another field would not unbox here.
            HaveWins = (int) fieldValue; break;
          } 
		  break;
         } 
         
        case 2:
        {
          switch(fieldId)
          {
            
            case 12200922:
            AddressLength = (uint) fieldValue;
            break;

            
            case 10431452:
            // A null string is accepted and still raises DescriptionFieldSpecified.
            Description = (string) fieldValue;
            break;
            
            case 9391002:
            LeaseExpires = (uint) fieldValue;
            break;
          } 
		  break;
         } 
         
        case 3:
        {
          switch(fieldId)
          {
            
            case 14747703:
            AutoconfigActive = (uint) fieldValue; break;
          } 
		  break;
         } 
         
        case 4:
        {
          switch(fieldId)
          {
            
            case 12288094:
            LeaseObtained = (uint) fieldValue;
            break;

            
            case 14164464:
            DhcpEnabled = (uint) fieldValue;
            break;

            
            case 4913754:
            AdapterName = (string) fieldValue;
            break;
            

            case 727924:
            CurrentIpAddress = (List<IP_ADDR_STRING>) fieldValue;
            break;
          } 
		  break;
         } 
         
        case 6:
        {
          switch(fieldId)
          {
            

            case 13644756:
            // Stores the caller's array reference without copying it.
            Address = (byte[]) fieldValue;
            break;
            

            case 8685236:
            DhcpServer = (List<IP_ADDR_STRING>) fieldValue;
            break;
            

            case 7557346:
            GatewayList = (List<IP_ADDR_STRING>) fieldValue;
            break;
            
            case 6609426:
            ProtocolType = (uint) fieldValue;
            break;
            
            case 9381936:
            AutoconfigEnabled = (uint) fieldValue;
            break;
          } 
		  break;
         } 
         
        case 8:
        {
          switch(fieldId)
          {
            
            case 9022468:
            ComboIndex = (ulong) fieldValue;
            break;
            
            case 2622298:
            Type = (uint) fieldValue;
            break;
            

            case 1831598:
            SecondaryWinsServer = (List<IP_ADDR_STRING>) fieldValue;
            break;
          } 
		  break;
         } 
         
        case 9:
        {
          switch(fieldId)
          {
            

            case 6521579:
            // Digit-9 bucket. Its only id writes IpAddressList, and no other id reaches this
            // write.
            IpAddressList = (List<IP_ADDR_STRING>) fieldValue;
            break;
          } 
		  break;
         } 
      } 
   } 
   
   /// <summary>
   /// Creates one blank item for a list field, so a reader can fill it and add it to the list. It
   /// returns IP_ADDR_STRING for the seven list ids and null for scalar or unknown ids.
   /// </summary>
   public override object getElementInstance(int fieldId) 
   { 
     // Only the buckets that contain list ids (0, 4, 6, 8 and 9) are listed here. Scalar ids in
     // those buckets fall through to the break.
     switch(fieldId % 10)
     {
       
       case 0:
       { 
         switch(fieldId)
         {
           

          case 845930: 
          // A new object on every call, so items built for successive list entries never share
          // state.
          return new IP_ADDR_STRING();
           

          case 15543740: 
          return new IP_ADDR_STRING();
         } 
		 // Reached when the id ends in 0 but is Index or an unknown id. Control then drops to the
		 // final return null.
		 break;
       }  



       case 4:
       { 
         switch(fieldId)
         {
           

          case 727924: 
          return new IP_ADDR_STRING();
         } 
		 break;
       }  


       case 6:
       { 
         switch(fieldId)
         {
           

          case 8685236: 
          return new IP_ADDR_STRING();
           

          case 7557346: 
          return new IP_ADDR_STRING();
         } 
		 break;
       }  


       case 8:
       { 
         switch(fieldId)
         {
           

          case 1831598: 
          return new IP_ADDR_STRING();
         } 
		 break;
       }  


       case 9:
       { 
         switch(fieldId)
         {
           

          case 6521579: 
          return new IP_ADDR_STRING();
         } 
		 break;
       } 
     } 
	 // Single exit for every id that has no element type, which covers all scalar fields.
	 return null;
   } 

    /// <summary>
    /// Maps a member name to the id used by the other overrides. The match is exact and
    /// case-sensitive, so "index" does not find "Index".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        
        case "AddressLength": 
        // The same number appears in getFieldDef, getAllFields, getFieldValue, setFieldValue and
        // getFieldAttribute. All of them must change together.
        return 12200922;
        
        case "Description": 
        return 10431452;
        
        case "Address": 
        return 13644756;
        
        case "LeaseObtained": 
        return 12288094;
        
        case "DNSServerList": 
        return 845930;
        
        case "DhcpEnabled": 
        return 14164464;
        
        case "IpAddressList": 
        return 6521579;
        
        case "Index": 
        return 3684530;
        
        case "ComboIndex": 
        return 9022468;
        
        case "AdapterName": 
        return 4913754;
        
        case "DhcpServer": 
        return 8685236;
        
        case "GatewayList": 
        return 7557346;
        
        case "PrimaryWinsServer": 
        return 15543740;
        
        case "Type": 
        return 2622298;
        
        case "SecondaryWinsServer": 
        return 1831598;
        
        case "LeaseExpires": 
        return 9391002;
        
        case "AutoconfigActive": 
        return 14747703;
        
        case "ProtocolType": 
        return 6609426;
        
        case "HaveWins": 
        return 10835391;
        
        case "CurrentIpAddress": 
        return 727924;
        
        case "AutoconfigEnabled": 
        return 9381936;
        default:
          // Unknown names give 0. Since 0 % 10 is 0, a later lookup lands in bucket 0, matches
          // nothing, and gets false, no write, or null.
          return 0;
      } 
    }

    /// <summary>
    /// Returns a new Fdef for a known id, built from the name, the primitive type, the id and two
    /// flags. It returns null for any other id, including 0.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
      switch(fieldId % 10)
      {
        
        case 0:
        { 
          switch(fieldId)
          {
            
            case 845930:
            // The fourth argument is true exactly for the List-typed fields here and false for
            // every scalar. The fifth is false for all of them.
            return new Fdef(
              "DNSServerList",
              XmlManagedMsg.PrimitiveType.List,
              845930,
              true,
              false
            );
            

            case 3684530:
            return new Fdef(
              "Index",
              XmlManagedMsg.PrimitiveType.Ulong,
              3684530,
              false,
              false
            );
            

            case 15543740:
            return new Fdef(
              "PrimaryWinsServer",
              XmlManagedMsg.PrimitiveType.List,
              15543740,
              true,
              false
            );
          } 
		  break;
        }  
        

        case 1:
        { 
          switch(fieldId)
          {
            
            case 10835391:
            return new Fdef(
              "HaveWins",
              XmlManagedMsg.PrimitiveType.Int,
              10835391,
              false,
              false
            );
          } 
		  break;
        }  
        

        case 2:
        { 
          switch(fieldId)
          {
            
            case 12200922:
            return new Fdef(
              "AddressLength",
              XmlManagedMsg.PrimitiveType.Uint,
              12200922,
              false,
              false
            );
            
            case 10431452:
            return new Fdef(
              "Description",
              XmlManagedMsg.PrimitiveType.String,
              10431452,
              false,
              false
            );
            
            case 9391002:
            return new Fdef(
              "LeaseExpires",
              XmlManagedMsg.PrimitiveType.Uint,
              9391002,
              false,
              false
            );
          } 
		  break;
        }  
        

        case 3:
        { 
          switch(fieldId)
          {
            
            case 14747703:
            return new Fdef(
              "AutoconfigActive",
              XmlManagedMsg.PrimitiveType.Uint,
              14747703,
              false,
              false
            );
          } 
		  break;
        }  
        

        case 4:
        { 
          switch(fieldId)
          {
            
            case 12288094:
            return new Fdef(
              "LeaseObtained",
              XmlManagedMsg.PrimitiveType.Uint,
              12288094,
              false,
              false
            );
            
            case 14164464:
            return new Fdef(
              "DhcpEnabled",
              XmlManagedMsg.PrimitiveType.Uint,
              14164464,
              false,
              false
            );
            
            case 4913754:
            return new Fdef(
              "AdapterName",
              XmlManagedMsg.PrimitiveType.String,
              4913754,
              false,
              false
            );
            

            case 727924:
            return new Fdef(
              "CurrentIpAddress",
              XmlManagedMsg.PrimitiveType.List,
              727924,
              true,
              false
            );
          } 
		  break;
        }  
        

        case 6:
        { 
          switch(fieldId)
          {
            

            case 13644756:
            // Address is the only field reported as PrimitiveType.ByteArray.
            return new Fdef(
              "Address",
              XmlManagedMsg.PrimitiveType.ByteArray,
              13644756,
              false,
              false
            );
            

            case 8685236:
            return new Fdef(
              "DhcpServer",
              XmlManagedMsg.PrimitiveType.List,
              8685236,
              true,
              false
            );
            

            case 7557346:
            return new Fdef(
              "GatewayList",
              XmlManagedMsg.PrimitiveType.List,
              7557346,
              true,
              false
            );
            
            case 6609426:
            return new Fdef(
              "ProtocolType",
              XmlManagedMsg.PrimitiveType.Uint,
              6609426,
              false,
              false
            );
            
            case 9381936:
            return new Fdef(
              "AutoconfigEnabled",
              XmlManagedMsg.PrimitiveType.Uint,
              9381936,
              false,
              false
            );
          } 
		  break;
        }  
        

        case 8:
        { 
          switch(fieldId)
          {
            
            case 9022468:
            return new Fdef(
              "ComboIndex",
              XmlManagedMsg.PrimitiveType.Ulong,
              9022468,
              false,
              false
            );
            
            case 2622298:
            return new Fdef(
              "Type",
              XmlManagedMsg.PrimitiveType.Uint,
              2622298,
              false,
              false
            );
            

            case 1831598:
            return new Fdef(
              "SecondaryWinsServer",
              XmlManagedMsg.PrimitiveType.List,
              1831598,
              true,
              false
            );
          } 
		  break;
        }  
        

        case 9:
        { 
          switch(fieldId)
          {
            

            case 6521579:
            return new Fdef(
              "IpAddressList",
              XmlManagedMsg.PrimitiveType.List,
              6521579,
              true,
              false
            );
          } 
		  break;
        }  
      } 
	  // Reached for ids in buckets 5 and 7, negative ids, and ids that matched no case in their
	  // bucket.
	  return null;
    }
    
    /// <summary>
    /// Builds a new list of all 21 field definitions on each call. Callers may change the returned
    /// list without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields() 
    { 
      List<Fdef> theFields = new List<Fdef>();
      // The order is fixed: the 14 scalar fields first, in an order different from their
      // declaration, and then the 7 list fields.
      theFields.Add(new Fdef(
        "AddressLength",
        XmlManagedMsg.PrimitiveType.Uint,
        12200922,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "Description",
        XmlManagedMsg.PrimitiveType.String,
        10431452,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "Address",
        XmlManagedMsg.PrimitiveType.ByteArray,
        13644756,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "LeaseObtained",
        XmlManagedMsg.PrimitiveType.Uint,
        12288094,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "DhcpEnabled",
        XmlManagedMsg.PrimitiveType.Uint,
        14164464,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "Index",
        XmlManagedMsg.PrimitiveType.Ulong,
        3684530,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "ComboIndex",
        XmlManagedMsg.PrimitiveType.Ulong,
        9022468,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "AdapterName",
        XmlManagedMsg.PrimitiveType.String,
        4913754,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "Type",
        XmlManagedMsg.PrimitiveType.Uint,
        2622298,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "LeaseExpires",
        XmlManagedMsg.PrimitiveType.Uint,
        9391002,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "AutoconfigActive",
        XmlManagedMsg.PrimitiveType.Uint,
        14747703,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "ProtocolType",
        XmlManagedMsg.PrimitiveType.Uint,
        6609426,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "HaveWins",
        XmlManagedMsg.PrimitiveType.Int,
        10835391,
        false,
        false
      ));
      theFields.Add(new Fdef(
        "AutoconfigEnabled",
        XmlManagedMsg.PrimitiveType.Uint,
        9381936,
        false,
        false
      ));
      // The list fields start here. Each carries the same true fourth argument that getFieldDef
      // gives it.
      theFields.Add(new Fdef(
        "DNSServerList",
        XmlManagedMsg.PrimitiveType.List,
        845930,
        true,
        false
      ));
      theFields.Add(new Fdef(
        "IpAddressList",
        XmlManagedMsg.PrimitiveType.List,
        6521579,
        true,
        false
      ));
      theFields.Add(new Fdef(
        "DhcpServer",
        XmlManagedMsg.PrimitiveType.List,
        8685236,
        true,
        false
      ));
      theFields.Add(new Fdef(
        "GatewayList",
        XmlManagedMsg.PrimitiveType.List,
        7557346,
        true,
        false
      ));
      theFields.Add(new Fdef(
        "PrimaryWinsServer",
        XmlManagedMsg.PrimitiveType.List,
        15543740,
        true,
        false
      ));
      theFields.Add(new Fdef(
        "SecondaryWinsServer",
        XmlManagedMsg.PrimitiveType.List,
        1831598,
        true,
        false
      ));
      theFields.Add(new Fdef(
        "CurrentIpAddress",
        XmlManagedMsg.PrimitiveType.List,
        727924,
        true,
        false
      ));
      // Every entry here is equal in content to what getFieldDef returns for that id, so either
      // method may be used to enumerate fields.
      return theFields;
    } 
    
    /// <summary>
    /// Describes the serialization attributes of one field as new attribute objects, keyed by id
    /// and attribute kind. It returns null for a kind the field lacks or for an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        
        case 0:
        { 
          switch(fieldId)
          {
            

            case 845930: 
            // List fields answer three kinds: their element attribute, their list attribute and
            // their data-member attribute. Scalar fields answer only XmlAttributeAttribute and the
            // data-member attribute.
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              // The element name and the unqualified form match the XmlElement attribute declared
              // on DNSServerList.
              return new XmlElementAttribute("DNSServerList") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              // For the data-member kind, every field returns an IMWSDataMember object rather than
              // System.Runtime.Serialization's DataMemberAttribute.
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 3684530:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              // Scalars map to a bare XmlAttributeAttribute with no name, which matches the
              // parameterless [XmlAttribute()] on each scalar property.
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            

            case 15543740: 
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("PrimaryWinsServer") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  // Each matched id ends in a return inside its nested switch, so this break is reached
		  // only by an unknown id in bucket 0. It leads to the return null at the end.
		  break;
        }  
        case 1:
        { 
          switch(fieldId)
          {
            
            case 10835391:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        }  
        case 2:
        { 
          switch(fieldId)
          {
            
            case 12200922:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 10431452:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 9391002:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        }  
        case 3:
        { 
          switch(fieldId)
          {
            
            case 14747703:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        }  
        case 4:
        { 
          switch(fieldId)
          {
            
            case 12288094:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 14164464:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 4913754:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            

            case 727924: 
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              // Same shape as the other list fields: an element named after the property, with an
              // unqualified form.
              return new XmlElementAttribute("CurrentIpAddress") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        }  
        case 6:
        { 
          switch(fieldId)
          {
            

            case 13644756:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            

            case 8685236: 
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("DhcpServer") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            

            case 7557346: 
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("GatewayList") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 6609426:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 9381936:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        }  
        case 8:
        { 
          switch(fieldId)
          {
            
            case 9022468:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            
            case 2622298:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
            

            case 1831598: 
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("SecondaryWinsServer") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        }  
        case 9:
        { 
          switch(fieldId)
          {
            

            case 6521579: 
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute("IpAddressList") 
              {
                Form = XmlSchemaForm.Unqualified
              };
              case AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("BMRMsg.IP_ADDR_STRING");
              

              case AttributeEnum.DataMemberAttribute:
              return new XmlManagedMsg.IMWSDataMember();
              default:
              return null;
            } 
          } 
		  break;
        } 
      } 
	  // Final fallback for unknown ids and for the last digits 5 and 7.
	  return null;
    }
    
    /// <summary>
    /// Describes the class-level attributes as new objects on each call. It returns null for any
    /// kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
        // Answers the data-contract kind with IMWSDataContract, in place of the System
        // DataContractAttribute that the class itself carries.
        return new XmlManagedMsg.IMWSDataContract();
    
        case AttributeEnum.SerializableAttribute:
        return 
          new System.SerializableAttribute();
    

        case AttributeEnum.XmlRootAttribute:
        // Matches the XmlRoot on the class: root element BMR_IP_ADAPTER_INFO, an empty namespace,
        // and IsNullable false.
        return 
          new XmlRootAttribute("BMR_IP_ADAPTER_INFO")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return null;
      } 
    } 
  }
}
