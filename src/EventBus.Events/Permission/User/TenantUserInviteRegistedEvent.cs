/*
 * An event derived from MultiTenantEvent that carries a list of UserInviteRegistedArgs items.
 */
using BelteLin.EventBus.Abstractions;
using System;
using System.Collections.Generic;

namespace BelteLin.EventBus.Events.Permission.User
{
    public class TenantUserInviteRegistedEvent : MultiTenantEvent
    {
        public List<UserInviteRegistedArgs> EventArgs { get; set; }

        public TenantUserInviteRegistedEvent(List<UserInviteRegistedArgs> eventArgs)
        {
            // Keeps the caller's list itself, not a copy, and does not reject null.
            EventArgs = eventArgs;
        }
    }
}
