namespace TaskApp_8.QuabenixWeb {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QmobileStatus", Namespace="http://www.quabenix.dk/")]
    public enum QmobileStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromQuabenix = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        New = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadyToInvoice = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoiced = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTender = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archived = 9,
    }
}
