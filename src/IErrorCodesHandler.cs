/*
 * Turns exceptions and InternalErrorCode values into user-facing text. It also sorts code lists
 * into fatal errors and user-visible warnings, and yields the names of the warning data templates.
 */
using System;
using System.Collections.Generic;
using Interfaces.Core;

namespace Interfaces
{
    public interface IErrorCodesHandler
    {
        string GetUserFriendlyMessage(Exception exception);

        string GetUserFriendlyMessage(InternalErrorCode code);

        IEnumerable<string> GetFilteredWarningsDataTemplates(IEnumerable<InternalErrorCode> warnings);

        IEnumerable<InternalErrorCode> GetFatalErrors(IEnumerable<InternalErrorCode> errors);

        IEnumerable<InternalErrorCode> GetWarningCodesForUser(IEnumerable<InternalErrorCode> errors);
    }
}
