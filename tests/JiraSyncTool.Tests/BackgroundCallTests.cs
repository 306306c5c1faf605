/*
 * Checks the API client's event-based async calls against its blocking calls. A successful async
 * call must report the same status and group as the blocking one. An empty company auth code must
 * surface as a SoapException, thrown directly to a blocking caller and carried in the completed
 * event's Error for an async one.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using JiraSyncTool.quariBexAPI;
using Xunit;

namespace JiraSyncTool.Tests
{
    public class BackgroundCallTests : IClassFixture<StandInFixture>
    {
        private static readonly Guid Code = StandInFixture.Code;
        private readonly API api;

        public BackgroundCallTests(StandInFixture fixture)
        {
            api = fixture.NewApi();
        }

        [Fact]
        public async Task AsyncCallRaisesItsCompletedEventWithTheBlockingResultAndItsState()
        {
            int groupId;
            api.CreateUserGroup(Code, 0, "Ops", "O1", out groupId);
            WorkerGroup_v2 group;
            GetUserGroupRet status = api.GetUserGroup(Code, groupId, out group);
            // RunContinuationsAsynchronously keeps the awaiting test code off the thread that
            // raises the completed event, so the rest of the test does not run inside the event
            // handler.
            var completed = new TaskCompletionSource<GetUserGroupCompletedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            api.GetUserGroupCompleted += (sender, e) => completed.TrySetResult(e);
            object state = new object();

            api.GetUserGroupAsync(Code, groupId, state);
            GetUserGroupCompletedEventArgs args = await completed.Task;

            Assert.Same(state, args.UserState);
            Assert.Null(args.Error);
            Assert.Equal(status, args.Result);
            // Compared by Id and Name because each call deserializes its own WorkerGroup_v2, so
            // the two objects can't be the same instance.
            Assert.Equal(new object[] { group.Id, group.Name }, new object[] { args.group.Id, args.group.Name });
        }

        [Fact]
        public void EmptyCompanyAuthCodeReachesABlockingCallerAsSoapException()
        {
            int groupId;
            Assert.Throws<SoapException>(() => api.CreateUserGroup(Guid.Empty, 0, "Ops", "O1", out groupId));
        }

        [Fact]
        public async Task EmptyCompanyAuthCodeReachesAnAsyncCallerAsTheEventsError()
        {
            var completed = new TaskCompletionSource<CreateUserGroupCompletedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            api.CreateUserGroupCompleted += (sender, e) => completed.TrySetResult(e);

            api.CreateUserGroupAsync(Guid.Empty, 0, "Ops", "O1", "state");
            CreateUserGroupCompletedEventArgs args = await completed.Task;

            Assert.IsType<SoapException>(args.Error);
            // Reading Result on a failed call throws a TargetInvocationException rather than the
            // SoapException itself, and its inner exception must be the very object held in Error.
            Assert.Same(args.Error, Assert.Throws<TargetInvocationException>(() => args.Result).InnerException);
        }
    }
}
